// stand-in for Telerik UI for WPF: only the members that src/ uses
using System;
using System.Windows.Automation;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTreeViewItem : TreeViewItem
    {
        private ToggleState checkState;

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
                EventHandler<RadRoutedEventArgs> handler = value == ToggleState.On ? this.Checked : value == ToggleState.Off ? this.Unchecked : null;
                if (handler != null)
                {
                    handler(this, new RadRoutedEventArgs(null, this));
                }
            }
        }
    }
}
