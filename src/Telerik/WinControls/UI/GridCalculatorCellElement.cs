using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	/// <summary>
	/// Adds no members, so the cell behaves exactly as a GridDataCellElement; the separate type is
	/// tied to calculator columns.
	/// </summary>
	public class GridCalculatorCellElement : GridDataCellElement
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="GridCalculatorCellElement"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="row">The row.</param>
        public GridCalculatorCellElement(GridViewColumn column, GridRowElement row)
            : base(column, row)
        {
        }
	}
}
