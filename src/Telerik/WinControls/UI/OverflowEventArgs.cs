/*
 * Event data holding one public flag, Up, which stays false unless a caller sets it.
 */
using System; 

namespace Telerik.WinControls.UI
{
    public class OverflowEventArgs : EventArgs
    {
        #region Public Fields
        public bool Up = false;
        #endregion

        #region Constructor
        public OverflowEventArgs()
        {

        }
        #endregion
    }
}
