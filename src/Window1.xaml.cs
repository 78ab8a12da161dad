/*
 * Shows Northwind orders in a Telerik grid with each order's details nested below it, and reports
 * when a selection changes inside a nested grid. The constructor builds the controls, then fills
 * one dataset from two table adapters and binds the Orders table as the root. A child table
 * definition links Order Details to orders by OrderID. The selection handler tells child grids
 * from the root grid by their parent row.
 */
namespace HieararchySelectionChanged {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Telerik.Windows.Data;
    using Telerik.Windows.Controls;
    using Telerik.Windows.Controls.GridView;
    using HieararchySelectionChanged.NORTHWNDDataSetTableAdapters;
    
    
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : System.Windows.Window {

        public Window1() {
            InitializeComponent();
            // InitializeComponent must run first, or radGridView1 would not exist yet.
            InitializeHierarchy();
        }

        private void InitializeHierarchy() {
            NORTHWNDDataSet northwndDataSet = new NORTHWNDDataSet();

            Order_DetailsTableAdapter order_DetailsTableAdapter = new Order_DetailsTableAdapter();
            order_DetailsTableAdapter.Fill(northwndDataSet.Order_Details);

            OrdersTableAdapter ordersTableAdapter = new OrdersTableAdapter();
            ordersTableAdapter.Fill(northwndDataSet.Orders);
            // Automatic hierarchy is off, so the child definition built below is the only nesting
            // level.
            this.radGridView1.AutoGenerateHierarchyFromDataSet = false;
            this.radGridView1.ItemsSource = northwndDataSet.Tables["Orders"];
            this.radGridView1.DataMember = northwndDataSet.Tables["Orders"].TableName;

            GridViewTableDefinition detailsTableDefinition = new GridViewTableDefinition();
            // With field generation off, only the two columns added to FieldDescriptors appear in
            // the child grid.
            detailsTableDefinition.AutoGenerateFieldDescriptors = false;
            detailsTableDefinition.DataSource = northwndDataSet.Tables["Order Details"];
            GridViewDataColumn orderIDCol = new GridViewDataColumn { UniqueName = "OrderID", HeaderText = "OrderID", DataType = typeof(System.Int32) };
            GridViewDataColumn productIDCol = new GridViewDataColumn { UniqueName = "ProductID", HeaderText = "ProductID", DataType = typeof(System.Int32) };

            TableRelation tableRelation = new TableRelation();
            // Pairs the parent's OrderID with the child's OrderID, so expanding order 10248 lists
            // only the detail rows whose OrderID is 10248.
            tableRelation.FieldNames.Add(new FieldDescriptorNamePair("OrderID", "OrderID"));
            detailsTableDefinition.Relation = tableRelation;
            detailsTableDefinition.FieldDescriptors.Add(orderIDCol);
            detailsTableDefinition.FieldDescriptors.Add(productIDCol);
            this.radGridView1.TableDefinition.ChildTableDefinitions.Add(detailsTableDefinition);
        }

        private void radGridView1_SelectionChanged(object sender, Telerik.Windows.Data.SelectionChangeEventArgs e) {

            // checks if the root data control is in hierarchies
            GridViewDataControl gridView = (GridViewDataControl)e.DataControl;
            // The root grid has no parent row, so null means the root grid and no message is
            // shown.
            GridViewExpandableRow parentRow = gridView.ParentRow;

            //if parentRow is not null, than this is a child GridView
            if (parentRow != null) {
                MessageBox.Show("This is the child grid!");
            }
        }
    }
}
