// Namespaces that the files import but that hold no type of this library yet.
namespace Telerik.WinControls.Paint
{
}

namespace Telerik.WinControls.Primitives
{
}

namespace Telerik.WinControls.Properties
{
}

namespace Telerik.WinControls.Styles.ColorValues
{
}

namespace Telerik.WinControls.Styles.Configurations
{
}

namespace Telerik.WinControls.Styles.ThemeValues
{
}

namespace Telerik.WinControls.Styles.Transitions
{
}

namespace Telerik.WinControls.UI.Data
{
}
