// stand-in for Telerik UI for WPF: only the members that src/ uses
using System;
using System.Windows.Automation;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTreeViewItem : TreeViewItem
    {
        private readonly CheckBox checkBox = new CheckBox();
        private ToggleState checkState;

        public RadTreeViewItem()
        {
            this.checkBox.Click += (sender, e) => this.CheckState = this.checkBox.IsChecked == true ? ToggleState.On : ToggleState.Off;
        }

        public event EventHandler<RadRoutedEventArgs> Checked;

        public event EventHandler<RadRoutedEventArgs> Unchecked;

        /// <summary>
        /// raises checked when set to on, unchecked when set to off
        /// </summary>
        public ToggleState CheckState
        {
            get
            {
                return this.checkState;
            }
            set
            {
                if (this.checkState == value)
                {
                    return;
                }

                this.checkState = value;
                this.checkBox.IsChecked = value == ToggleState.On;
                EventHandler<RadRoutedEventArgs> handler = value == ToggleState.On ? this.Checked : value == ToggleState.Off ? this.Unchecked : null;
                if (handler != null)
                {
                    handler(this, new RadRoutedEventArgs(null, this));
                }
            }
        }

        /// <summary>
        /// show the check box beside the header when the tree enables it
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            ItemsControl parent = ItemsControlFromItemContainer(this);
            while (parent is TreeViewItem)
            {
                parent = ItemsControlFromItemContainer(parent);
            }

            RadTreeView tree = parent as RadTreeView;
            if (tree != null && tree.IsOptionElementsEnabled && this.Header != this.checkBox)
            {
                this.checkBox.Content = this.Header;
                // In this stub Header is replaced by a check box holding the old header, so Header
                // then reads back as that check box, unlike Telerik, whose check box lives in the
                // item template.
                this.Header = this.checkBox;
            }
        }
    }
}
