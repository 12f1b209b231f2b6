using System;
using Telerik.WinControls.Commands;
namespace Telerik.WinControls.Elements
{
    public class ClickCommand : CommandBase
    {
        public ClickCommand()
            : base()
        {

        }

        /// <summary>
        /// Returns false without running the base command when fewer than two settings are given or
        /// the first setting fails IsParameterValid; the second setting is treated as the clicked element.
        /// </summary>
        public override object Execute(params object[] settings)
        {
            if (settings.Length > 1)
            {
                if (this.IsParameterValid(settings[0]))
                {
                    object sender = settings[1];
                    // Repaints the image element only when the sender's owner equals
                    // AppContext.SelectedBox.
                    if (RadElement.AreEqual(TelerikReflector.GetOwner(sender), AppContext.SelectedBox))   
                        TelerikReflector.CallRaisePaintMethod(TelerikReflector.GetImageElement(sender), EventArgs.Empty);
                    if (RadElement.AreEqual(TelerikReflector.GetOwner(sender), AppContext.SelectionBar))
                    {
                        // The dirty-fill getter is checked for null before its result is passed
                        // on.
                        if (TelerikReflector.GetFillPrimitiveDirty(sender) != null)
                            TelerikReflector.SetFillPrimitiveDirty(TelerikReflector.GetFillPrimitiveDirty(sender), EventArgs.Empty);
                    }
                    return base.Execute(settings);
                }
            }
            return false;
        }
    }
}
