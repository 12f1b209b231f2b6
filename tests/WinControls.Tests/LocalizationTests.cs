using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace WinControls.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void MessageBoxButtonIdGivesItsCaption()
        {
            RadMessageLocalizationProvider provider = new RadMessageLocalizationProvider();
            Assert.Equal("OK", provider.GetLocalizedString("RadMessageBox_ButtonOK"));
            Assert.Equal("Details", provider.GetLocalizedString("RadMessageBox_ButtonDetails"));
            Assert.Equal("", provider.GetLocalizedString("RadMessageBox_ButtonHelp"));
            Assert.Equal("", provider.GetLocalizedString(null));
        }

        [Fact]
        public void PropertyGridIdGivesItsText()
        {
            PropertyGridLocalizationProvider provider = new PropertyGridLocalizationProvider();
            Assert.Equal("mo", provider.GetLocalizedString(PropertyGridStringId.AbbrMonthsString));
            Assert.Equal("", provider.GetLocalizedString("Unknown"));
        }

        [Fact]
        public void CommandBarIdGivesItsCaption()
        {
            CommandBarLocalizationProvider provider = new CommandBarLocalizationProvider();
            Assert.Equal(AppStrings.Customize, provider.GetLocalizedString(nameof(CommandBarStringId.ContextMenuCustomizeText)));
            Assert.Equal("", provider.GetLocalizedString("Unknown"));
        }

        [Fact]
        public void ColorDialogIdGivesItsTextAndUnknownIdComesBack()
        {
            ColorDialogLocalizationProvider provider = new ColorDialogLocalizationProvider();
            Assert.Equal("Web", provider.GetLocalizedString(nameof(ColorDialogStringId.ColorDialogWebTab)));
            Assert.Equal("Unknown", provider.GetLocalizedString("Unknown"));
        }

        [Fact]
        public void PrintDialogIdGivesItsCaption()
        {
            PrintDialogsLocalizationProvider provider = new PrintDialogsLocalizationProvider();
            Assert.Equal("Print Preview", provider.GetLocalizedString(nameof(PrintDialogsStringId.PreviewDialogTitle)));
            Assert.Equal("", provider.GetLocalizedString("Unknown"));
        }

        [Fact]
        public void TreeViewKeyOfItsTableGivesTheSameTextTwiceAndUnknownOrNullGivesEmpty()
        {
            // The table's first key as the hidden-data stand-in reads it.
            const string firstKey = "#107710";
            TreeViewLocalizationProvider provider = new TreeViewLocalizationProvider();
            string first = provider.GetLocalizedString(firstKey);

            Assert.NotEqual("", first);
            Assert.Equal(first, new TreeViewLocalizationProvider().GetLocalizedString(firstKey));
            Assert.Equal("", provider.GetLocalizedString("Expand"));
            Assert.Equal("", provider.GetLocalizedString(null));
        }
    }
}
