// stand-in for Telerik UI for WPF: only the members that src/ uses
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTreeView : TreeView
    {
        /// <summary>
        /// whether each item shows a check box for its check state
        /// </summary>
        public bool IsOptionElementsEnabled { get; set; }

        /// <summary>
        /// expand every item and its descendants
        /// </summary>
        public void ExpandAll()
        {
            // Data-bound items that are not TreeViewItem are skipped here, unlike Telerik, which
            // expands them too.
            Expand(this);
        }

        private static void Expand(ItemsControl parent)
        {
            foreach (object child in parent.Items)
            {
                TreeViewItem item = child as TreeViewItem;
                if (item != null)
                {
                    item.IsExpanded = true;
                    Expand(item);
                }
            }
        }
    }
}
