namespace HieararchySelectionChanged {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NORTHWNDDataSet : global::System.Data.DataSet {
        private OrdersDataTable tableOrders;

        private Order_DetailsDataTable tableOrder_Details;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NORTHWNDDataSet() {
            this.DataSetName = "NORTHWNDDataSet";
            this.tableOrders = new OrdersDataTable();
            base.Tables.Add(this.tableOrders);
            this.tableOrder_Details = new Order_DetailsDataTable();
            base.Tables.Add(this.tableOrder_Details);
            base.Tables.Add(new Order_SubtotalsDataTable());
            base.Tables.Add(new Alphabetical_list_of_productsDataTable());
            base.Tables.Add(new Category_Sales_for_1997DataTable());
            base.Tables.Add(new Customer_and_Suppliers_by_CityDataTable());
            base.Tables.Add(new Current_Product_ListDataTable());
            base.Tables.Add(new Order_Details_ExtendedDataTable());
            base.Tables.Add(new InvoicesDataTable());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrdersDataTable Orders {
            get {
                return this.tableOrders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Order_DetailsDataTable Order_Details {
            get {
                return this.tableOrder_Details;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrdersDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersDataTable() {
                this.TableName = "Orders";
                base.Columns.Add("OrderID", typeof(int));
                base.Columns.Add("CustomerID", typeof(string));
                base.Columns.Add("EmployeeID", typeof(int));
                base.Columns.Add("OrderDate", typeof(global::System.DateTime));
                base.Columns.Add("RequiredDate", typeof(global::System.DateTime));
                base.Columns.Add("ShippedDate", typeof(global::System.DateTime));
                base.Columns.Add("ShipVia", typeof(int));
                base.Columns.Add("Freight", typeof(decimal));
                base.Columns.Add("ShipName", typeof(string));
                base.Columns.Add("ShipAddress", typeof(string));
                base.Columns.Add("ShipCity", typeof(string));
                base.Columns.Add("ShipRegion", typeof(string));
                base.Columns.Add("ShipPostalCode", typeof(string));
                base.Columns.Add("ShipCountry", typeof(string));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Order_DetailsDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_DetailsDataTable() {
                this.TableName = "Order Details";
                base.Columns.Add("OrderID", typeof(int));
                base.Columns.Add("ProductID", typeof(int));
                base.Columns.Add("UnitPrice", typeof(decimal));
                base.Columns.Add("Quantity", typeof(short));
                base.Columns.Add("Discount", typeof(float));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Order_SubtotalsDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_SubtotalsDataTable() {
                this.TableName = "Order Subtotals";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Order_SubtotalsRow(builder);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Alphabetical_list_of_productsDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnSupplierID;
            private global::System.Data.DataColumn columnCategoryID;
            private global::System.Data.DataColumn columnQuantityPerUnit;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnUnitsInStock;
            private global::System.Data.DataColumn columnUnitsOnOrder;
            private global::System.Data.DataColumn columnReorderLevel;
            private global::System.Data.DataColumn columnDiscontinued;
            private global::System.Data.DataColumn columnCategoryName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Alphabetical_list_of_productsDataTable() {
                this.TableName = "Alphabetical list of products";
                this.columnSupplierID = base.Columns.Add("SupplierID", typeof(int));
                this.columnCategoryID = base.Columns.Add("CategoryID", typeof(int));
                this.columnQuantityPerUnit = base.Columns.Add("QuantityPerUnit", typeof(string));
                this.columnUnitPrice = base.Columns.Add("UnitPrice", typeof(decimal));
                this.columnUnitsInStock = base.Columns.Add("UnitsInStock", typeof(short));
                this.columnUnitsOnOrder = base.Columns.Add("UnitsOnOrder", typeof(short));
                this.columnReorderLevel = base.Columns.Add("ReorderLevel", typeof(short));
                this.columnDiscontinued = base.Columns.Add("Discontinued", typeof(bool));
                this.columnCategoryName = base.Columns.Add("CategoryName", typeof(string));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierIDColumn {
                get {
                    return this.columnSupplierID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIDColumn {
                get {
                    return this.columnCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityPerUnitColumn {
                get {
                    return this.columnQuantityPerUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsInStockColumn {
                get {
                    return this.columnUnitsInStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsOnOrderColumn {
                get {
                    return this.columnUnitsOnOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReorderLevelColumn {
                get {
                    return this.columnReorderLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscontinuedColumn {
                get {
                    return this.columnDiscontinued;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Alphabetical_list_of_productsRow(builder);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Category_Sales_for_1997DataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnCategorySales;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Category_Sales_for_1997DataTable() {
                this.TableName = "Category Sales for 1997";
                this.columnCategoryName = base.Columns.Add("CategoryName", typeof(string));
                this.columnCategorySales = base.Columns.Add("CategorySales", typeof(decimal));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategorySalesColumn {
                get {
                    return this.columnCategorySales;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Category_Sales_for_1997Row(builder);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Customer_and_Suppliers_by_CityDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnContactName;
            private global::System.Data.DataColumn columnRelationship;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Customer_and_Suppliers_by_CityDataTable() {
                this.TableName = "Customer and Suppliers by City";
                this.columnCity = base.Columns.Add("City", typeof(string));
                this.columnCompanyName = base.Columns.Add("CompanyName", typeof(string));
                this.columnContactName = base.Columns.Add("ContactName", typeof(string));
                this.columnRelationship = base.Columns.Add("Relationship", typeof(string));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationshipColumn {
                get {
                    return this.columnRelationship;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Customer_and_Suppliers_by_CityRow(builder);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Current_Product_ListDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnProductID;
            private global::System.Data.DataColumn columnProductName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Current_Product_ListDataTable() {
                this.TableName = "Current Product List";
                this.columnProductID = base.Columns.Add("ProductID", typeof(int));
                this.columnProductName = base.Columns.Add("ProductName", typeof(string));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Current_Product_ListRow(builder);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Order_Details_ExtendedDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnOrderID;
            private global::System.Data.DataColumn columnProductID;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnExtendedPrice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_Details_ExtendedDataTable() {
                this.TableName = "Order Details Extended";
                this.columnOrderID = base.Columns.Add("OrderID", typeof(int));
                this.columnProductID = base.Columns.Add("ProductID", typeof(int));
                this.columnProductName = base.Columns.Add("ProductName", typeof(string));
                this.columnUnitPrice = base.Columns.Add("UnitPrice", typeof(decimal));
                this.columnQuantity = base.Columns.Add("Quantity", typeof(short));
                this.columnDiscount = base.Columns.Add("Discount", typeof(float));
                this.columnExtendedPrice = base.Columns.Add("ExtendedPrice", typeof(decimal));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIDColumn {
                get {
                    return this.columnOrderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtendedPriceColumn {
                get {
                    return this.columnExtendedPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Order_Details_ExtendedRow(builder);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoicesDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnShipName;
            private global::System.Data.DataColumn columnShipAddress;
            private global::System.Data.DataColumn columnShipCity;
            private global::System.Data.DataColumn columnShipRegion;
            private global::System.Data.DataColumn columnShipPostalCode;
            private global::System.Data.DataColumn columnShipCountry;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnRegion;
            private global::System.Data.DataColumn columnPostalCode;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnSalesperson;
            private global::System.Data.DataColumn columnOrderID;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnRequiredDate;
            private global::System.Data.DataColumn columnShippedDate;
            private global::System.Data.DataColumn columnShipperName;
            private global::System.Data.DataColumn columnProductID;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnExtendedPrice;
            private global::System.Data.DataColumn columnFreight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicesDataTable() {
                this.TableName = "Invoices";
                this.columnShipName = base.Columns.Add("ShipName", typeof(string));
                this.columnShipAddress = base.Columns.Add("ShipAddress", typeof(string));
                this.columnShipCity = base.Columns.Add("ShipCity", typeof(string));
                this.columnShipRegion = base.Columns.Add("ShipRegion", typeof(string));
                this.columnShipPostalCode = base.Columns.Add("ShipPostalCode", typeof(string));
                this.columnShipCountry = base.Columns.Add("ShipCountry", typeof(string));
                this.columnCustomerID = base.Columns.Add("CustomerID", typeof(string));
                this.columnCustomerName = base.Columns.Add("CustomerName", typeof(string));
                this.columnAddress = base.Columns.Add("Address", typeof(string));
                this.columnCity = base.Columns.Add("City", typeof(string));
                this.columnRegion = base.Columns.Add("Region", typeof(string));
                this.columnPostalCode = base.Columns.Add("PostalCode", typeof(string));
                this.columnCountry = base.Columns.Add("Country", typeof(string));
                this.columnSalesperson = base.Columns.Add("Salesperson", typeof(string));
                this.columnOrderID = base.Columns.Add("OrderID", typeof(int));
                this.columnOrderDate = base.Columns.Add("OrderDate", typeof(global::System.DateTime));
                this.columnRequiredDate = base.Columns.Add("RequiredDate", typeof(global::System.DateTime));
                this.columnShippedDate = base.Columns.Add("ShippedDate", typeof(global::System.DateTime));
                this.columnShipperName = base.Columns.Add("ShipperName", typeof(string));
                this.columnProductID = base.Columns.Add("ProductID", typeof(int));
                this.columnProductName = base.Columns.Add("ProductName", typeof(string));
                this.columnUnitPrice = base.Columns.Add("UnitPrice", typeof(decimal));
                this.columnQuantity = base.Columns.Add("Quantity", typeof(short));
                this.columnDiscount = base.Columns.Add("Discount", typeof(float));
                this.columnExtendedPrice = base.Columns.Add("ExtendedPrice", typeof(decimal));
                this.columnFreight = base.Columns.Add("Freight", typeof(decimal));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipNameColumn {
                get {
                    return this.columnShipName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipAddressColumn {
                get {
                    return this.columnShipAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipCityColumn {
                get {
                    return this.columnShipCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipRegionColumn {
                get {
                    return this.columnShipRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipPostalCodeColumn {
                get {
                    return this.columnShipPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipCountryColumn {
                get {
                    return this.columnShipCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalespersonColumn {
                get {
                    return this.columnSalesperson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIDColumn {
                get {
                    return this.columnOrderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredDateColumn {
                get {
                    return this.columnRequiredDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippedDateColumn {
                get {
                    return this.columnShippedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtendedPriceColumn {
                get {
                    return this.columnExtendedPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreightColumn {
                get {
                    return this.columnFreight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoicesRow(builder);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Order_SubtotalsRow : global::System.Data.DataRow {
            
            private Order_SubtotalsDataTable tableOrder_Subtotals;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Order_SubtotalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder_Subtotals = ((Order_SubtotalsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Alphabetical_list_of_productsRow : global::System.Data.DataRow {
            
            private Alphabetical_list_of_productsDataTable tableAlphabetical_list_of_products;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Alphabetical_list_of_productsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlphabetical_list_of_products = ((Alphabetical_list_of_productsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UnitsInStock {
                get {
                    try {
                        return ((short)(this[this.tableAlphabetical_list_of_products.UnitsInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitsInStock\' in table \'Alphabetical list of products\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlphabetical_list_of_products.UnitsInStockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UnitsOnOrder {
                get {
                    try {
                        return ((short)(this[this.tableAlphabetical_list_of_products.UnitsOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitsOnOrder\' in table \'Alphabetical list of products\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlphabetical_list_of_products.UnitsOnOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReorderLevel {
                get {
                    try {
                        return ((short)(this[this.tableAlphabetical_list_of_products.ReorderLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReorderLevel\' in table \'Alphabetical list of products\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlphabetical_list_of_products.ReorderLevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discontinued {
                get {
                    return ((bool)(this[this.tableAlphabetical_list_of_products.DiscontinuedColumn]));
                }
                set {
                    this[this.tableAlphabetical_list_of_products.DiscontinuedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    return ((string)(this[this.tableAlphabetical_list_of_products.CategoryNameColumn]));
                }
                set {
                    this[this.tableAlphabetical_list_of_products.CategoryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIDNull() {
                return this.IsNull(this.tableAlphabetical_list_of_products.SupplierIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIDNull() {
                this[this.tableAlphabetical_list_of_products.SupplierIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIDNull() {
                return this.IsNull(this.tableAlphabetical_list_of_products.CategoryIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIDNull() {
                this[this.tableAlphabetical_list_of_products.CategoryIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityPerUnitNull() {
                return this.IsNull(this.tableAlphabetical_list_of_products.QuantityPerUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityPerUnitNull() {
                this[this.tableAlphabetical_list_of_products.QuantityPerUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableAlphabetical_list_of_products.UnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableAlphabetical_list_of_products.UnitPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitsInStockNull() {
                return this.IsNull(this.tableAlphabetical_list_of_products.UnitsInStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitsInStockNull() {
                this[this.tableAlphabetical_list_of_products.UnitsInStockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitsOnOrderNull() {
                return this.IsNull(this.tableAlphabetical_list_of_products.UnitsOnOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitsOnOrderNull() {
                this[this.tableAlphabetical_list_of_products.UnitsOnOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReorderLevelNull() {
                return this.IsNull(this.tableAlphabetical_list_of_products.ReorderLevelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReorderLevelNull() {
                this[this.tableAlphabetical_list_of_products.ReorderLevelColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Category_Sales_for_1997Row : global::System.Data.DataRow {
            
            private Category_Sales_for_1997DataTable tableCategory_Sales_for_1997;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Category_Sales_for_1997Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategory_Sales_for_1997 = ((Category_Sales_for_1997DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    return ((string)(this[this.tableCategory_Sales_for_1997.CategoryNameColumn]));
                }
                set {
                    this[this.tableCategory_Sales_for_1997.CategoryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CategorySales {
                get {
                    try {
                        return ((decimal)(this[this.tableCategory_Sales_for_1997.CategorySalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategorySales\' in table \'Category Sales for 1997\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategory_Sales_for_1997.CategorySalesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategorySalesNull() {
                return this.IsNull(this.tableCategory_Sales_for_1997.CategorySalesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategorySalesNull() {
                this[this.tableCategory_Sales_for_1997.CategorySalesColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Customer_and_Suppliers_by_CityRow : global::System.Data.DataRow {
            
            private Customer_and_Suppliers_by_CityDataTable tableCustomer_and_Suppliers_by_City;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Customer_and_Suppliers_by_CityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomer_and_Suppliers_by_City = ((Customer_and_Suppliers_by_CityDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableCustomer_and_Suppliers_by_City.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Customer and Suppliers by City\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer_and_Suppliers_by_City.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    return ((string)(this[this.tableCustomer_and_Suppliers_by_City.CompanyNameColumn]));
                }
                set {
                    this[this.tableCustomer_and_Suppliers_by_City.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableCustomer_and_Suppliers_by_City.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'Customer and Suppliers by City\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer_and_Suppliers_by_City.ContactNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relationship {
                get {
                    return ((string)(this[this.tableCustomer_and_Suppliers_by_City.RelationshipColumn]));
                }
                set {
                    this[this.tableCustomer_and_Suppliers_by_City.RelationshipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableCustomer_and_Suppliers_by_City.CityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableCustomer_and_Suppliers_by_City.CityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tableCustomer_and_Suppliers_by_City.ContactNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tableCustomer_and_Suppliers_by_City.ContactNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Current_Product_ListRow : global::System.Data.DataRow {
            
            private Current_Product_ListDataTable tableCurrent_Product_List;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Current_Product_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrent_Product_List = ((Current_Product_ListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tableCurrent_Product_List.ProductIDColumn]));
                }
                set {
                    this[this.tableCurrent_Product_List.ProductIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    return ((string)(this[this.tableCurrent_Product_List.ProductNameColumn]));
                }
                set {
                    this[this.tableCurrent_Product_List.ProductNameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Order_Details_ExtendedRow : global::System.Data.DataRow {
            
            private Order_Details_ExtendedDataTable tableOrder_Details_Extended;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Order_Details_ExtendedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder_Details_Extended = ((Order_Details_ExtendedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderID {
                get {
                    return ((int)(this[this.tableOrder_Details_Extended.OrderIDColumn]));
                }
                set {
                    this[this.tableOrder_Details_Extended.OrderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tableOrder_Details_Extended.ProductIDColumn]));
                }
                set {
                    this[this.tableOrder_Details_Extended.ProductIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    return ((string)(this[this.tableOrder_Details_Extended.ProductNameColumn]));
                }
                set {
                    this[this.tableOrder_Details_Extended.ProductNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    return ((decimal)(this[this.tableOrder_Details_Extended.UnitPriceColumn]));
                }
                set {
                    this[this.tableOrder_Details_Extended.UnitPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quantity {
                get {
                    return ((short)(this[this.tableOrder_Details_Extended.QuantityColumn]));
                }
                set {
                    this[this.tableOrder_Details_Extended.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Discount {
                get {
                    return ((float)(this[this.tableOrder_Details_Extended.DiscountColumn]));
                }
                set {
                    this[this.tableOrder_Details_Extended.DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExtendedPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_Details_Extended.ExtendedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtendedPrice\' in table \'Order Details Extended\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder_Details_Extended.ExtendedPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtendedPriceNull() {
                return this.IsNull(this.tableOrder_Details_Extended.ExtendedPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtendedPriceNull() {
                this[this.tableOrder_Details_Extended.ExtendedPriceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoicesRow : global::System.Data.DataRow {
            
            private InvoicesDataTable tableInvoices;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoices = ((InvoicesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipName {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.ShipNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipName\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ShipNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipAddress {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.ShipAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipAddress\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ShipAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipCity {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.ShipCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipCity\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ShipCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipRegion {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.ShipRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipRegion\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ShipRegionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.ShipPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipPostalCode\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ShipPostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipCountry {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.ShipCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipCountry\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ShipCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.CustomerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    return ((string)(this[this.tableInvoices.CustomerNameColumn]));
                }
                set {
                    this[this.tableInvoices.CustomerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.RegionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.PostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Salesperson {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.SalespersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Salesperson\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.SalespersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderID {
                get {
                    return ((int)(this[this.tableInvoices.OrderIDColumn]));
                }
                set {
                    this[this.tableInvoices.OrderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoices.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.OrderDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequiredDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoices.RequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredDate\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.RequiredDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShippedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoices.ShippedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippedDate\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ShippedDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    return ((string)(this[this.tableInvoices.ShipperNameColumn]));
                }
                set {
                    this[this.tableInvoices.ShipperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tableInvoices.ProductIDColumn]));
                }
                set {
                    this[this.tableInvoices.ProductIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    return ((string)(this[this.tableInvoices.ProductNameColumn]));
                }
                set {
                    this[this.tableInvoices.ProductNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    return ((decimal)(this[this.tableInvoices.UnitPriceColumn]));
                }
                set {
                    this[this.tableInvoices.UnitPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quantity {
                get {
                    return ((short)(this[this.tableInvoices.QuantityColumn]));
                }
                set {
                    this[this.tableInvoices.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Discount {
                get {
                    return ((float)(this[this.tableInvoices.DiscountColumn]));
                }
                set {
                    this[this.tableInvoices.DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExtendedPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoices.ExtendedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtendedPrice\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ExtendedPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Freight {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoices.FreightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freight\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.FreightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipNameNull() {
                return this.IsNull(this.tableInvoices.ShipNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipNameNull() {
                this[this.tableInvoices.ShipNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipAddressNull() {
                return this.IsNull(this.tableInvoices.ShipAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipAddressNull() {
                this[this.tableInvoices.ShipAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipCityNull() {
                return this.IsNull(this.tableInvoices.ShipCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipCityNull() {
                this[this.tableInvoices.ShipCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipRegionNull() {
                return this.IsNull(this.tableInvoices.ShipRegionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipRegionNull() {
                this[this.tableInvoices.ShipRegionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipPostalCodeNull() {
                return this.IsNull(this.tableInvoices.ShipPostalCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipPostalCodeNull() {
                this[this.tableInvoices.ShipPostalCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipCountryNull() {
                return this.IsNull(this.tableInvoices.ShipCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipCountryNull() {
                this[this.tableInvoices.ShipCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableInvoices.CustomerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableInvoices.CustomerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableInvoices.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableInvoices.AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableInvoices.CityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableInvoices.CityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableInvoices.RegionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableInvoices.RegionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableInvoices.PostalCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableInvoices.PostalCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableInvoices.CountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableInvoices.CountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalespersonNull() {
                return this.IsNull(this.tableInvoices.SalespersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalespersonNull() {
                this[this.tableInvoices.SalespersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableInvoices.OrderDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableInvoices.OrderDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredDateNull() {
                return this.IsNull(this.tableInvoices.RequiredDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredDateNull() {
                this[this.tableInvoices.RequiredDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippedDateNull() {
                return this.IsNull(this.tableInvoices.ShippedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippedDateNull() {
                this[this.tableInvoices.ShippedDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtendedPriceNull() {
                return this.IsNull(this.tableInvoices.ExtendedPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtendedPriceNull() {
                this[this.tableInvoices.ExtendedPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightNull() {
                return this.IsNull(this.tableInvoices.FreightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightNull() {
                this[this.tableInvoices.FreightColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

namespace HieararchySelectionChanged.NORTHWNDDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrdersTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(global::HieararchySelectionChanged.NORTHWNDDataSet.OrdersDataTable dataTable) {
            return NORTHWNDConnection.Fill(dataTable, "SELECT OrderID, CustomerID, EmployeeID, OrderDate, RequiredDate, ShippedDate, ShipVia, Freight, ShipName, ShipAddress, ShipCity, ShipRegion, ShipPostalCode, ShipCountry FROM dbo.Orders");
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Order_DetailsTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(global::HieararchySelectionChanged.NORTHWNDDataSet.Order_DetailsDataTable dataTable) {
            return NORTHWNDConnection.Fill(dataTable, "SELECT OrderID, ProductID, UnitPrice, Quantity, Discount FROM dbo.[Order Details]");
        }
    }
    
    /// <summary>
    ///Runs a table adapter's select command against the NORTHWND connection string of the settings.
    ///</summary>
    internal static class NORTHWNDConnection {
        
        /// <summary>
        ///Clears the table, fills it with the rows that the command returns and gives their count.
        ///</summary>
        internal static int Fill(global::System.Data.DataTable dataTable, string selectCommandText) {
            using (global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection(global::HieararchySelectionChanged.Properties.Settings.Default.NORTHWNDConnectionString))
            using (global::System.Data.SqlClient.SqlDataAdapter adapter = new global::System.Data.SqlClient.SqlDataAdapter(selectCommandText, connection)) {
                dataTable.Clear();
                return adapter.Fill(dataTable);
            }
        }
    }
}

#pragma warning restore 1591
