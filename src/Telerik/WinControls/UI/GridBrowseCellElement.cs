using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Data;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Styles;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
	/// <summary>
	/// Adds no members of its own, so every behaviour comes from GridDataCellElement; the distinct
	/// type exists for browse columns and takes the same column and row arguments as the base.
	/// </summary>
	public class GridBrowseCellElement : GridDataCellElement
	{
	
        /// <summary>
        /// Initializes a new instance of the <see cref="GridBrowseCellElement"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="row">The row.</param>
        public GridBrowseCellElement(GridViewColumn column, GridRowElement row)
            : base(column, row)
        {
        }
	}
}
