/*
 * A command bar label that loads its default theme once per type and, on each orientation change,
 * puts the image before the text when horizontal or above it when vertical.
 */
using System;
namespace Telerik.WinControls.UI
{
    public class CommandBarLabel  : RadCommandBarBaseItem
    {
        static CommandBarLabel()
        {
            // A static constructor runs this once per type, not once per label.
            new Themes.ControlDefault.CommandBarLabel().DeserializeTheme();
        }
        public CommandBarLabel()
        {
        }
        protected override void CreateChildElements()
        {
            base.CreateChildElements();
            // Turned off after the base builds the children, so the label keeps a set size.
            this.AutoSize = false;
        }
        protected override void OnOrientationChanged(EventArgs e)
        {
            if (this.Orientation == System.Windows.Forms.Orientation.Horizontal)
            {
                this.SetValue(LightVisualElement.TextImageRelationProperty, System.Windows.Forms.TextImageRelation.ImageBeforeText);
            }
            else
            {
                this.SetValue(LightVisualElement.TextImageRelationProperty, System.Windows.Forms.TextImageRelation.ImageAboveText);
            }

            // The text turns with the bar, so a vertical bar gets vertical text.
            this.SetValue(RadItem.TextOrientationProperty, this.Orientation);

            this.TextWrap = false;
            base.OnOrientationChanged(e);
        }
    }
}
