/*
 * Stand-in for the Pagerrrr paging control, which no package registry serves: a plain user control.
 */
namespace Pagerrrr
{
    public class Pager : System.Windows.Forms.UserControl { }
}
