namespace HieararchySelectionChanged.Tests {
    using System;
    using System.Data;
    using HieararchySelectionChanged.NORTHWNDDataSetTableAdapters;
    using HieararchySelectionChanged.Properties;
    using SqlServerStandIn;
    using Xunit;

    public class LoadOrdersTests {
        private const string Northwind = @"
            CREATE TABLE dbo.Orders (OrderID int, CustomerID nchar(5), EmployeeID int, OrderDate datetime,
                RequiredDate datetime, ShippedDate datetime, ShipVia int, Freight money, ShipName nvarchar(40),
                ShipAddress nvarchar(60), ShipCity nvarchar(15), ShipRegion nvarchar(15),
                ShipPostalCode nvarchar(10), ShipCountry nvarchar(15));
            CREATE TABLE dbo.[Order Details] (OrderID int, ProductID int, UnitPrice money, Quantity smallint, Discount real);
            INSERT INTO dbo.Orders VALUES (7001, 'ALPHA', 3, '2001-02-03 00:00:00', '2001-03-03 00:00:00',
                '2001-02-10 14:30:00', 2, 12.75, 'Alpha Store', '1 Main Street', 'Springfield', 'North', '12345', 'Utopia');
            INSERT INTO dbo.Orders VALUES (7002, 'BETA', 4, '2001-02-04 00:00:00', '2001-03-04 00:00:00',
                NULL, 1, 0.5, 'Beta Shop', '2 High Road', 'Rivertown', NULL, '67890', 'Utopia');
            INSERT INTO dbo.[Order Details] VALUES (7001, 11, 14.2, 12, 0), (7002, 42, 9.8, 10, 0.25), (7999, 72, 34.8, 5, 0);";

        [Fact]
        public void WindowLoadsOrdersAndTheirDetails() {
            using (TdsServer server = new TdsServer(Northwind)) {
                Settings.Default["NORTHWNDConnectionString"] = "Data Source=127.0.0.1," + server.Port + ";Initial Catalog=NORTHWND;User ID=northwnd;Password=northwnd";

                // As Window1.InitializeHierarchy: details first, then orders, into one DataSet.
                NORTHWNDDataSet northwndDataSet = new NORTHWNDDataSet();
                // Three rows count here, including the orphaned 7999 detail, so filling details
                // before their orders is expected to succeed.
                Assert.Equal(3, new Order_DetailsTableAdapter().Fill(northwndDataSet.Order_Details));
                OrdersTableAdapter ordersTableAdapter = new OrdersTableAdapter();
                Assert.Equal(2, ordersTableAdapter.Fill(northwndDataSet.Orders));
                // A second fill replaces the rows rather than adding to them.
                Assert.Equal(2, ordersTableAdapter.Fill(northwndDataSet.Orders));

                DataTable orders = northwndDataSet.Tables["Orders"];
                Assert.Equal(2, orders.Rows.Count);
                // Freight 12.75 travels as money 127500 (value × 10000) and comes back as 12.75m.
                // The 14:30 shipped time travels as 52,200,000 ms × 0.3 = 15,660,000
                // three-hundredths of a second past midnight.
                Assert.Equal(new object[] { 7001, "ALPHA", 3, new DateTime(2001, 2, 3), new DateTime(2001, 3, 3), new DateTime(2001, 2, 10, 14, 30, 0), 2, 12.75m, "Alpha Store", "1 Main Street", "Springfield", "North", "12345", "Utopia" }, orders.Rows[0].ItemArray);
                Assert.Equal(new object[] { 7002, "BETA", 4, new DateTime(2001, 2, 4), new DateTime(2001, 3, 4), DBNull.Value, 1, 0.5m, "Beta Shop", "2 High Road", "Rivertown", DBNull.Value, "67890", "Utopia" }, orders.Rows[1].ItemArray);

                DataTable details = northwndDataSet.Tables["Order Details"];
                Assert.Equal(3, details.Rows.Count);
                // UnitPrice (money) comes back as decimal, Quantity (smallint) as short, and
                // Discount (real) as float. For example, 14.2 travels as 142000 and returns as
                // 14.2m.
                Assert.Equal(new object[] { 7001, 11, 14.2m, (short)12, 0f }, details.Rows[0].ItemArray);
                Assert.Equal(new object[] { 7002, 42, 9.8m, (short)10, 0.25f }, details.Rows[1].ItemArray);
                Assert.Equal(new object[] { 7999, 72, 34.8m, (short)5, 0f }, details.Rows[2].ItemArray);
            }
        }
    }
}
