using System.Windows.Forms;
using System.ComponentModel.Design;

namespace Telerik.WinControls.Design
{
    /// <summary>
    /// Provides specific information for [RadNewItem], which can be used to allow
    /// the user to create an item without confirmation and to add the item to the 
    /// correct collection automatically after it's created.
    /// </summary>
    public class NewItemInfo
    {
        /// <summary>
        /// Specifies whether the item that we are adding can be edited
        /// </summary>
        public bool AllowEdit;
        /// <summary>
        /// The text that will be shown in the UI while waiting for the user to
        /// change it
        /// </summary>
        public string EditText;
        /// <summary>
        /// The target collection to which to add the newly created item.
        /// Null if adding is not specified
        /// </summary>
        public RadItemCollection TargetCollection;

        /// <summary>
        /// Specifies whether the new item should paint its glyph in the forecolor.
        /// </summary>
        public bool PaintGlyph = false;

        /// <summary>
        /// Specifies whether the new item should get Add menu verb in the Smart Tag
        /// </summary>
        public bool AddMenuVerb = false;

        /// <summary>
        /// Constructor for the NewItemInfo object. Fills it with the specified info
        /// from the attribute.
        /// </summary>
        /// <param name="attribute">The attribute object to take info from</param>
        /// <param name="targetCollection">The collection to add the item to. Specify null
        /// if not needed</param>
        public NewItemInfo(RadNewItemAttribute attribute, RadItemCollection targetCollection)
        {
            // The attribute is dereferenced here without a check, so passing a null attribute
            // throws a NullReferenceException before any field is set.
            this.AllowEdit = attribute.AllowEdit;
            this.EditText = attribute.EditText;
            // Null is accepted and stored as is. It means the new item is not added to any
            // collection automatically, so readers must check for null before adding.
            this.TargetCollection = targetCollection;
            // The field initializers set PaintGlyph and AddMenuVerb to false, but the constructor
            // always overwrites both with the attribute's values. The initializers only matter to
            // code that bypasses this constructor.
            this.PaintGlyph = attribute.PaintGlyph;
            this.AddMenuVerb = attribute.AddMenuVerb;
        }
    }
}
