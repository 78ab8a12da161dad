// Stand-in for the hierarchical grid library that Window1 names (assembly Telerik.Windows.Controls.GridView),
// which no package registry here serves. It holds only the members that Window1 uses, so that the program
// builds: it renders nothing, binds no data and never raises SelectionChanged by itself.
namespace Telerik.Windows.Controls {
    using Telerik.Windows.Controls.GridView;

    public class RadGridView : GridViewDataControl {
        private readonly GridViewTableDefinition tableDefinition = new GridViewTableDefinition();

        public event System.EventHandler<Telerik.Windows.Data.SelectionChangeEventArgs> SelectionChanged;

        public bool AutoGenerateHierarchyFromDataSet { get; set; }

        public object ItemsSource { get; set; }

        public string DataMember { get; set; }

        public GridViewTableDefinition TableDefinition {
            get { return this.tableDefinition; }
        }
    }

    public class GridViewDataColumn {
        public string UniqueName { get; set; }

        public string HeaderText { get; set; }

        public System.Type DataType { get; set; }
    }
}

namespace Telerik.Windows.Controls.GridView {
    using System.Collections.Generic;
    using Telerik.Windows.Data;

    public class GridViewDataControl : System.Windows.Controls.Control {
        /// <summary>The expanded row that holds this grid; null for a root grid.</summary>
        public GridViewExpandableRow ParentRow { get; set; }
    }

    public class GridViewExpandableRow {
    }

    public class GridViewTableDefinition {
        private readonly List<Telerik.Windows.Controls.GridViewDataColumn> fieldDescriptors = new List<Telerik.Windows.Controls.GridViewDataColumn>();
        private readonly List<GridViewTableDefinition> childTableDefinitions = new List<GridViewTableDefinition>();

        public bool AutoGenerateFieldDescriptors { get; set; }

        public object DataSource { get; set; }

        public TableRelation Relation { get; set; }

        public List<Telerik.Windows.Controls.GridViewDataColumn> FieldDescriptors {
            get { return this.fieldDescriptors; }
        }

        public List<GridViewTableDefinition> ChildTableDefinitions {
            get { return this.childTableDefinitions; }
        }
    }
}

namespace Telerik.Windows.Data {
    using System.Collections.Generic;
    using Telerik.Windows.Controls.GridView;

    public class SelectionChangeEventArgs : System.EventArgs {
        public GridViewDataControl DataControl { get; set; }
    }

    public class TableRelation {
        private readonly List<FieldDescriptorNamePair> fieldNames = new List<FieldDescriptorNamePair>();

        public List<FieldDescriptorNamePair> FieldNames {
            get { return this.fieldNames; }
        }
    }

    public class FieldDescriptorNamePair {
        public FieldDescriptorNamePair(string parentFieldDescriptorName, string childFieldDescriptorName) {
            this.ParentFieldDescriptorName = parentFieldDescriptorName;
            this.ChildFieldDescriptorName = childFieldDescriptorName;
        }

        public string ParentFieldDescriptorName { get; private set; }

        public string ChildFieldDescriptorName { get; private set; }
    }
}
