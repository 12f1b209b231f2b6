/*
 * Shares one static tile reference across the assembly; it stays null until some code assigns it.
 */
using Microsoft.VisualBasic.CompilerServices;
using Telerik.WinControls.UI;

namespace Singletons
{
	[StandardModule]
	internal sealed class TileState
	{
		internal static RadTileElement CurrentTile;
	}
}
