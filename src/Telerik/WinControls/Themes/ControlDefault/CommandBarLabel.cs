// Stand-in: no theme file is read. DeserializeTheme only registers this theme's name for the
// command bar label type in ThemeRegistry.
using System;
using System.Collections.Generic;

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// The theme name registered for each element type.
    /// </summary>
    public static class ThemeRegistry
    {
        public static readonly Dictionary<Type, string> ThemeNames = new Dictionary<Type, string>();
    }
}

namespace Telerik.WinControls.Themes.ControlDefault
{
    public class CommandBarLabel
    {
        public CommandBarLabel()
        {
        }

        public void DeserializeTheme()
        {
            ThemeRegistry.ThemeNames.Add(typeof(Telerik.WinControls.UI.CommandBarLabel), "ControlDefault");
        }
    }
}
