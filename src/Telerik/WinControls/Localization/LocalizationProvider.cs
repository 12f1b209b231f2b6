namespace Telerik.WinControls.Localization
{
    /// <summary>
    /// Gives the display text of a string id.
    /// </summary>
    public abstract class LocalizationProvider<T>
    {
        protected LocalizationProvider()
        {
        }

        public abstract string GetLocalizedString(string id);
    }
}
