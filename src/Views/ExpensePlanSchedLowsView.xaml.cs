/*
 * Window with no code-behind logic of its own; its constructor only builds the controls declared
 * in its XAML markup.
 */
using System.Data.Entity.Core.Objects;
using System.Windows;
using System.Windows.Controls;

namespace Sample_GridEditing.Views
{
    /// <summary>
    /// Interaction logic for ExpensePlanSchedLowsView.xaml
    /// </summary>
    public partial class ExpensePlanSchedLowsView : Window
    {
        public ExpensePlanSchedLowsView()
        {
            InitializeComponent();
        }
    }
}
