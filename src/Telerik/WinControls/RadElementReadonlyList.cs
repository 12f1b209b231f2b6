/*
 * A list of RadElement items with two pass-through constructors over List<RadElement>.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadElementReadonlyList : List<RadElement>
    {
        public RadElementReadonlyList()
            : base() { }

        /// <summary>
        /// Copies initValues in order; a null argument throws ArgumentNullException from the List
        /// constructor.
        /// </summary>
        public RadElementReadonlyList(IEnumerable<RadElement> initValues)
            : base(initValues) { }
    }
}
