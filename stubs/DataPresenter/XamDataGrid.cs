// Stand-in for the commercial DataPresenter grid, which no registry serves; written from this
// project's callers alone. WPF's own DataGrid shows the DataSource records in rows. One FieldLayout
// is made for each record type met (the bound records' type, and the element type of each of their
// collection properties), with one Field per public property, and FieldLayoutInitialized is raised
// once for each new layout. Each column takes its field's Label, Visibility and AllowEdit, and
// CellUpdated is raised after an edited cell is committed.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Infragistics.Windows.DataPresenter.Events;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]
[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter.Events")]

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : DataGrid
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
            "DataSource", typeof(IEnumerable), typeof(XamDataGrid), new PropertyMetadata(null, OnDataSourceChanged));

        private FieldLayout recordLayout;

        public XamDataGrid()
        {
            FieldLayouts = new ObservableCollection<FieldLayout>();
            AutoGeneratingColumn += OnAutoGeneratingColumn;
            CellEditEnding += OnCellEditEnding;
        }

        public event EventHandler<FieldLayoutInitializedEventArgs> FieldLayoutInitialized;

        public event EventHandler<CellUpdatedEventArgs> CellUpdated;

        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public ObservableCollection<FieldLayout> FieldLayouts { get; private set; }

        private static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            XamDataGrid grid = (XamDataGrid)d;
            IEnumerable records = (IEnumerable)e.NewValue;
            grid.recordLayout = null;
            foreach (object record in records ?? new object[0])
            {
                FieldLayout layout = grid.GetLayout(record.GetType());
                grid.recordLayout = grid.recordLayout ?? layout;
            }
            grid.ItemsSource = records;
        }

        private FieldLayout GetLayout(Type recordType)
        {
            FieldLayout layout = FieldLayouts.FirstOrDefault(l => l.Description == recordType.Name);
            if (layout != null)
                return layout;

            layout = new FieldLayout { Description = recordType.Name };
            PropertyInfo[] properties = recordType.GetProperties();
            foreach (PropertyInfo property in properties)
                layout.Fields.Add(new Field { Name = property.Name, Label = property.Name });
            FieldLayouts.Add(layout);
            FieldLayoutInitialized?.Invoke(this, new FieldLayoutInitializedEventArgs());

            // Child records: the element type of each collection property gets its own layout.
            foreach (PropertyInfo property in properties)
            {
                Type collection = property.PropertyType.GetInterface("IEnumerable`1");
                if (collection != null && collection.GetGenericArguments()[0].IsClass)
                    GetLayout(collection.GetGenericArguments()[0]);
            }
            return layout;
        }

        private void OnAutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            Field field = recordLayout?.Fields.FirstOrDefault(f => f.Name == e.PropertyName);
            if (field == null)
                return;
            e.Column.Header = field.Label;
            e.Column.Visibility = field.Visibility;
            e.Column.IsReadOnly = !field.Settings.AllowEdit;
        }

        private void OnCellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // The cell's value reaches its record only after this event, so CellUpdated waits for it.
            if (e.EditAction == DataGridEditAction.Commit)
                Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (!e.Cancel)
                        CellUpdated?.Invoke(this, new CellUpdatedEventArgs());
                }));
        }
    }

    /// <summary>
    /// Stand-in for the card view of the commercial DataPresenter controls: shows nothing.
    /// </summary>
    public class XamDataCards : Control
    {
    }
}
