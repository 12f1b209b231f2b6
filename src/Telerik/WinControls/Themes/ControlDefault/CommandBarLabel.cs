using System;

namespace Telerik.WinControls.Themes.ControlDefault
{
    public class CommandBarLabel
    {
        public CommandBarLabel()
        {
        }

        public void DeserializeTheme()
        {
            throw new NotImplementedException("see the Area issue");
        }
    }
}
