/*
 * A button element type that takes all its behaviour from RadPageViewButtonElement. Its static and
 * instance constructors are both empty, so it adds nothing of its own.
 */
using System.Windows.Forms; 
using Telerik.WinControls.Layouts; 
using Telerik.WinControls.Primitives; 
using Telerik.WinControls.Styles; 

namespace Telerik.WinControls.UI
{ 
    public class RadPageViewOutlookAssociatedButton : RadPageViewButtonElement
    {
        #region Constructor
        static RadPageViewOutlookAssociatedButton()
        {
        }
        public RadPageViewOutlookAssociatedButton()
        {

        }
        #endregion
    }
}
