namespace dsProject {
    public partial class NewDataSet : global::System.Data.DataSet {
        public partial class HeadersRowChangeEvent : global::System.EventArgs {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        public delegate void HeadersRowChangeEventHandler(object sender, HeadersRowChangeEvent e);
        public delegate void DataRowChangeEventHandler(object sender, DataRowChangeEvent e);
        public delegate void BOQRowChangeEventHandler(object sender, BOQRowChangeEvent e);
        public delegate void FCOBRowChangeEventHandler(object sender, FCOBRowChangeEvent e);
        public delegate void GenInfoRowChangeEventHandler(object sender, GenInfoRowChangeEvent e);
        public delegate void MiscRowChangeEventHandler(object sender, MiscRowChangeEvent e);
        public delegate void NormsRowChangeEventHandler(object sender, NormsRowChangeEvent e);
        public delegate void ResourcesRowChangeEventHandler(object sender, ResourcesRowChangeEvent e);
    }
}
#pragma warning restore 1591
