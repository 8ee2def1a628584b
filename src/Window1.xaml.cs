/*
 * Fills a Telerik tree view with a select/deselect-all item and three sibling items, then expands
 * it. Checking or unchecking that first item copies its check state onto every top-level item,
 * itself included.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        

        public MainWindow()
        {
            InitializeComponent();
            PopulateTreeView();
            // Runs after population so the added items exist to expand.
            tvDirectory.ExpandAll();
        }

        /// <summary>
        /// function to populate the treeview
        /// </summary>
        private void PopulateTreeView()
        {
            //create the select/deselect all node
            RadTreeViewItem rootNode = new RadTreeViewItem { Header="Select/Deselect All"};
            rootNode.Checked += new EventHandler<Telerik.Windows.RadRoutedEventArgs>(Root_Checked);
            rootNode.Unchecked += new EventHandler<Telerik.Windows.RadRoutedEventArgs>(root_Unchecked);
            // The control item is a sibling of the others rather than their parent, so
            // CheckUncheckItems reaches it too.
            this.tvDirectory.Items.Add(rootNode);

            //create the child items

            for (int i = 0; i < 3; i++)
            {
                // Headers run from Item 0 to Item 2.
                RadTreeViewItem treeItem = new RadTreeViewItem { Header = "Item " + i};
                //add the child item to the treeview
                this.tvDirectory.Items.Add(treeItem);
            }
        }

        private void root_Unchecked(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            RadTreeViewItem item = e.OriginalSource as RadTreeViewItem;

            if (item != null)
            {
                // Passes the item's current state rather than a fixed value, so one helper serves
                // both handlers.
                CheckUncheckItems(item.CheckState);
            }
        }
       

        private void Root_Checked(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            RadTreeViewItem item = e.OriginalSource as RadTreeViewItem;

            if (item != null)
            {
                CheckUncheckItems(item.CheckState);
            }
        }
        /// <summary>
        /// check uncheck each item based on the root
        /// </summary>
        /// <param name="checkState"></param>
        private void CheckUncheckItems(System.Windows.Automation.ToggleState checkState)
        {

            foreach (RadTreeViewItem item in this.tvDirectory.Items)
            {
                // The loop casts each entry, so every top-level item must be a RadTreeViewItem, as
                // PopulateTreeView adds.
                item.CheckState = checkState;
            }
        }
    }
}
