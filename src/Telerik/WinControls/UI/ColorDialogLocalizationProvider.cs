namespace Telerik.WinControls.UI {
    /// <summary>
    ///   Provides string ids for the RadColorDialog control.
    /// </summary>
    public class ColorDialogStringId {
        /// <summary>
        /// Color Dialog Professional Tab.
        /// </summary>
        public static string ColorDialogProfessionalTab;

        /// <summary>
        /// Color Dialog Web Tab.
        /// </summary>
        public static string ColorDialogWebTab;

        /// <summary>
        /// Color Dialog System Tab.
        /// </summary>
        public static string ColorDialogSystemTab;

        /// <summary>
        /// Color Dialog Basic Tab.
        /// </summary>
        public static string ColorDialogBasicTab;
        /// <summary>
        /// Color Dialog Add Custom Color Button.
        /// </summary>

        public static string ColorDialogAddCustomColorButton;

        /// <summary>
        /// Color Dialog OK Button.
        /// </summary>
        public static string ColorDialogOKButton;

        /// <summary>
        /// Color Dialog Cancel Button.
        /// </summary>
        public static string ColorDialogCancelButton;

        /// <summary>
        /// Color Dialog Current Color Label.
        /// </summary>
        public static string ColorDialogCurrentColorLabel;

        /// <summary>
        /// Color Dialog New Color Label.
        /// </summary>
        public static string ColorDialogNewColorLabel;

        /// <summary>
        /// Color Dialog Caption.
        /// </summary>
        public static string ColorDialogCaption;
    }

    /// <summary>
    ///  Provides localizable strings for the RadColorDialog control.
    /// </summary>
    public class ColorDialogLocalizationProvider : Telerik.WinControls.Localization.LocalizationProvider<ColorDialogLocalizationProvider> {
        /// <summary>
        ///  Initializes a new instance of <see cref="ColorDialogLocalizationProvider"/>
        /// </summary>
        public ColorDialogLocalizationProvider() {
        }

        /// <summary>
        ///  Gets the string that corresponds to the specified identifier.
        /// </summary>
        public override string GetLocalizedString(string id) {
            // Ids are matched against the field names via nameof, not the field values, which are
            // never assigned here; renaming a field in ColorDialogStringId changes the id this
            // case answers to.
            switch (id) {
                // Each case returns a fixed English text; a derived provider can override this
                // method to translate the dialog without touching the id list.
                case nameof(ColorDialogStringId.ColorDialogProfessionalTab):
                    return "Professional";
                case nameof(ColorDialogStringId.ColorDialogWebTab):
                    return "Web";
                case nameof(ColorDialogStringId.ColorDialogSystemTab):
                    return "System";
                case nameof(ColorDialogStringId.ColorDialogBasicTab):
                    return "Basic";
                case nameof(ColorDialogStringId.ColorDialogAddCustomColorButton):
                    return "Add to custom colors";
                case nameof(ColorDialogStringId.ColorDialogOKButton):
                    return "OK";
                case nameof(ColorDialogStringId.ColorDialogCancelButton):
                    return "Cancel";
                case nameof(ColorDialogStringId.ColorDialogCurrentColorLabel):
                    return "Current color";
                case nameof(ColorDialogStringId.ColorDialogNewColorLabel):
                    return "New color";
                case nameof(ColorDialogStringId.ColorDialogCaption):
                    return "Color Dialog";
            }

            // Unknown ids come back as given, so a missing entry shows its id in the dialog
            // instead of blank text. A null id also lands here, since no case matches null, and
            // null is returned.
            return id;
        }
    }
}
