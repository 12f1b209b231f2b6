using System;

/// <summary>
/// Flags lets values combine bitwise, so HeaderText | Name gives 3.
/// </summary>
[Flags]
public enum ColumnDisplayStyle : int
{
	HeaderText = 1,
	Name = 2,
}
