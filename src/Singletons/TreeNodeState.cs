/*
 * Shares one static tree-node list across the assembly; it stays null until some code creates it.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Telerik.WinControls.UI;

namespace Singletons
{
	[StandardModule]
	internal sealed class TreeNodeState
	{
		internal static List<RadTreeNode> Nodes;
	}
}
