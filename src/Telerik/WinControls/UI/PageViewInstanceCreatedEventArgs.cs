/*
 * Carries the RadPageViewElement given to the constructor to event handlers through a readonly
 * field.
 */
namespace Telerik.WinControls.UI
{
    public class PageViewInstanceCreatedEventArgs : System.EventArgs
    {
        public readonly RadPageViewElement PageViewElement;

        public PageViewInstanceCreatedEventArgs(RadPageViewElement pageViewElement)
        {
            PageViewElement = pageViewElement;
        }
    }
}
