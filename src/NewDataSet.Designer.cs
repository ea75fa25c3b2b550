namespace dsProject {
    
    
    public partial class NewDataSet : global::System.Data.DataSet {
        
        private DataDataTable tableData;
        
        private GenInfoDataTable tableGenInfo;
        
        private HeadersDataTable tableHeaders;
        
        private BOQDataTable tableBOQ;
        
        private NormsDataTable tableNorms;
        
        private ResourcesDataTable tableResources;
        
        private MiscDataTable tableMisc;
        
        private FCOBDataTable tableFCOB;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataDataTable Data {
            get {
                return this.tableData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GenInfoDataTable GenInfo {
            get {
                return this.tableGenInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HeadersDataTable Headers {
            get {
                return this.tableHeaders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BOQDataTable BOQ {
            get {
                return this.tableBOQ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NormsDataTable Norms {
            get {
                return this.tableNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResourcesDataTable Resources {
            get {
                return this.tableResources;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MiscDataTable Misc {
            get {
                return this.tableMisc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FCOBDataTable FCOB {
            get {
                return this.tableFCOB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NewDataSet";
            this.tableData = new DataDataTable();
            base.Tables.Add(this.tableData);
            this.tableGenInfo = new GenInfoDataTable();
            base.Tables.Add(this.tableGenInfo);
            this.tableHeaders = new HeadersDataTable();
            base.Tables.Add(this.tableHeaders);
            this.tableBOQ = new BOQDataTable();
            base.Tables.Add(this.tableBOQ);
            this.tableNorms = new NormsDataTable();
            base.Tables.Add(this.tableNorms);
            this.tableResources = new ResourcesDataTable();
            base.Tables.Add(this.tableResources);
            this.tableMisc = new MiscDataTable();
            base.Tables.Add(this.tableMisc);
            this.tableFCOB = new FCOBDataTable();
            base.Tables.Add(this.tableFCOB);
        }
        #region Child DataTables
        #region DataDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRoot;
            
            private global::System.Data.DataColumn columnSubRoot;
            
            private global::System.Data.DataColumn columnHead;
            
            private global::System.Data.DataColumn columnSubHead;
            
            private global::System.Data.DataColumn columnSubSubHead;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnPer10Mil;
            
            private global::System.Data.DataColumn columnRatePerCost;
            
            private global::System.Data.DataColumn columnPerMonth;
            
            private global::System.Data.DataColumn columnRatePerMo;
            
            private global::System.Data.DataColumn columnDepreciation;
            
            public event DataRowChangeEventHandler DataRowChanging;
            
            public event DataRowChangeEventHandler DataRowChanged;
            
            public event DataRowChangeEventHandler DataRowDeleting;
            
            public event DataRowChangeEventHandler DataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataDataTable() {
                this.TableName = "Data";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootColumn {
                get {
                    return this.columnRoot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubRootColumn {
                get {
                    return this.columnSubRoot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadColumn {
                get {
                    return this.columnHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubHeadColumn {
                get {
                    return this.columnSubHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubSubHeadColumn {
                get {
                    return this.columnSubSubHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Per10MilColumn {
                get {
                    return this.columnPer10Mil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerCostColumn {
                get {
                    return this.columnRatePerCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerMonthColumn {
                get {
                    return this.columnPerMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerMoColumn {
                get {
                    return this.columnRatePerMo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepreciationColumn {
                get {
                    return this.columnDepreciation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRoot = new global::System.Data.DataColumn("Root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoot);
                this.columnSubRoot = new global::System.Data.DataColumn("SubRoot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubRoot);
                this.columnHead = new global::System.Data.DataColumn("Head", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHead);
                this.columnSubHead = new global::System.Data.DataColumn("SubHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubHead);
                this.columnSubSubHead = new global::System.Data.DataColumn("SubSubHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubSubHead);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnPer10Mil = new global::System.Data.DataColumn("Per10Mil", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPer10Mil);
                this.columnRatePerCost = new global::System.Data.DataColumn("RatePerCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerCost);
                this.columnPerMonth = new global::System.Data.DataColumn("PerMonth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerMonth);
                this.columnRatePerMo = new global::System.Data.DataColumn("RatePerMo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerMo);
                this.columnDepreciation = new global::System.Data.DataColumn("Depreciation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepreciation);
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataRowChanging != null)) {
                    this.DataRowChanging(this, new DataRowChangeEvent(((DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataRowChanged != null)) {
                    this.DataRowChanged(this, new DataRowChangeEvent(((DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataRowDeleting != null)) {
                    this.DataRowDeleting(this, new DataRowChangeEvent(((DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataRowDeleted != null)) {
                    this.DataRowDeleted(this, new DataRowChangeEvent(((DataRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region GenInfoDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GenInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnGenID;
            
            private global::System.Data.DataColumn columnNameOfProjectShort;
            
            private global::System.Data.DataColumn columnNameOfProjectFull;
            
            private global::System.Data.DataColumn columnDtOfStartOfProj;
            
            private global::System.Data.DataColumn columnDurationMonths;
            
            private global::System.Data.DataColumn columnDeffectLiablityPeriod;
            
            private global::System.Data.DataColumn columnClientName;
            
            private global::System.Data.DataColumn columnAddressClient;
            
            private global::System.Data.DataColumn columnProjectLocation;
            
            private global::System.Data.DataColumn columnSubmitionDate;
            
            private global::System.Data.DataColumn columnBidBond;
            
            private global::System.Data.DataColumn columnProjectBrief;
            
            private global::System.Data.DataColumn columnSpecialCondition;
            
            private global::System.Data.DataColumn columnJV_Partner;
            
            private global::System.Data.DataColumn columnTender_strategy;
            
            private global::System.Data.DataColumn columnRisk_Analysis;
            
            public event GenInfoRowChangeEventHandler GenInfoRowChanging;
            
            public event GenInfoRowChangeEventHandler GenInfoRowChanged;
            
            public event GenInfoRowChangeEventHandler GenInfoRowDeleting;
            
            public event GenInfoRowChangeEventHandler GenInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenInfoDataTable() {
                this.TableName = "GenInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenIDColumn {
                get {
                    return this.columnGenID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfProjectShortColumn {
                get {
                    return this.columnNameOfProjectShort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfProjectFullColumn {
                get {
                    return this.columnNameOfProjectFull;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtOfStartOfProjColumn {
                get {
                    return this.columnDtOfStartOfProj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationMonthsColumn {
                get {
                    return this.columnDurationMonths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeffectLiablityPeriodColumn {
                get {
                    return this.columnDeffectLiablityPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNameColumn {
                get {
                    return this.columnClientName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressClientColumn {
                get {
                    return this.columnAddressClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectLocationColumn {
                get {
                    return this.columnProjectLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitionDateColumn {
                get {
                    return this.columnSubmitionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBondColumn {
                get {
                    return this.columnBidBond;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectBriefColumn {
                get {
                    return this.columnProjectBrief;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialConditionColumn {
                get {
                    return this.columnSpecialCondition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JV_PartnerColumn {
                get {
                    return this.columnJV_Partner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tender_strategyColumn {
                get {
                    return this.columnTender_strategy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Risk_AnalysisColumn {
                get {
                    return this.columnRisk_Analysis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GenInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GenInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGenID = new global::System.Data.DataColumn("GenID", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenID);
                this.columnNameOfProjectShort = new global::System.Data.DataColumn("NameOfProjectShort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOfProjectShort);
                this.columnNameOfProjectFull = new global::System.Data.DataColumn("NameOfProjectFull", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOfProjectFull);
                this.columnDtOfStartOfProj = new global::System.Data.DataColumn("DtOfStartOfProj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDtOfStartOfProj);
                this.columnDurationMonths = new global::System.Data.DataColumn("DurationMonths", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurationMonths);
                this.columnDeffectLiablityPeriod = new global::System.Data.DataColumn("DeffectLiablityPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeffectLiablityPeriod);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnAddressClient = new global::System.Data.DataColumn("AddressClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressClient);
                this.columnProjectLocation = new global::System.Data.DataColumn("ProjectLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectLocation);
                this.columnSubmitionDate = new global::System.Data.DataColumn("SubmitionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitionDate);
                this.columnBidBond = new global::System.Data.DataColumn("BidBond", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBond);
                this.columnProjectBrief = new global::System.Data.DataColumn("ProjectBrief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectBrief);
                this.columnSpecialCondition = new global::System.Data.DataColumn("SpecialCondition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialCondition);
                this.columnJV_Partner = new global::System.Data.DataColumn("JV_Partner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJV_Partner);
                this.columnTender_strategy = new global::System.Data.DataColumn("Tender_strategy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTender_strategy);
                this.columnRisk_Analysis = new global::System.Data.DataColumn("Risk_Analysis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRisk_Analysis);
                this.columnGenID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GenInfoRowChanging != null)) {
                    this.GenInfoRowChanging(this, new GenInfoRowChangeEvent(((GenInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GenInfoRowChanged != null)) {
                    this.GenInfoRowChanged(this, new GenInfoRowChangeEvent(((GenInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GenInfoRowDeleting != null)) {
                    this.GenInfoRowDeleting(this, new GenInfoRowChangeEvent(((GenInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GenInfoRowDeleted != null)) {
                    this.GenInfoRowDeleted(this, new GenInfoRowChangeEvent(((GenInfoRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region HeadersDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HeadersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnHead;
            
            public event HeadersRowChangeEventHandler HeadersRowChanging;
            
            public event HeadersRowChangeEventHandler HeadersRowChanged;
            
            public event HeadersRowChangeEventHandler HeadersRowDeleting;
            
            public event HeadersRowChangeEventHandler HeadersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HeadersDataTable() {
                this.TableName = "Headers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadColumn {
                get {
                    return this.columnHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HeadersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HeadersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnHead = new global::System.Data.DataColumn("Head", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHead);
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HeadersRowChanging != null)) {
                    this.HeadersRowChanging(this, new HeadersRowChangeEvent(((HeadersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HeadersRowChanged != null)) {
                    this.HeadersRowChanged(this, new HeadersRowChangeEvent(((HeadersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HeadersRowDeleting != null)) {
                    this.HeadersRowDeleting(this, new HeadersRowChangeEvent(((HeadersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HeadersRowDeleted != null)) {
                    this.HeadersRowDeleted(this, new HeadersRowChangeEvent(((HeadersRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region BOQDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BOQDataTable : global::System.Data.DataTable {
            
            public event BOQRowChangeEventHandler BOQRowChanging;
            
            public event BOQRowChangeEventHandler BOQRowChanged;
            
            public event BOQRowChangeEventHandler BOQRowDeleting;
            
            public event BOQRowChangeEventHandler BOQRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BOQDataTable() {
                this.TableName = "BOQ";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BOQRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BOQRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BOQRowChanging != null)) {
                    this.BOQRowChanging(this, new BOQRowChangeEvent(((BOQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BOQRowChanged != null)) {
                    this.BOQRowChanged(this, new BOQRowChangeEvent(((BOQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BOQRowDeleting != null)) {
                    this.BOQRowDeleting(this, new BOQRowChangeEvent(((BOQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BOQRowDeleted != null)) {
                    this.BOQRowDeleted(this, new BOQRowChangeEvent(((BOQRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region NormsDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NormsDataTable : global::System.Data.DataTable {
            
            public event NormsRowChangeEventHandler NormsRowChanging;
            
            public event NormsRowChangeEventHandler NormsRowChanged;
            
            public event NormsRowChangeEventHandler NormsRowDeleting;
            
            public event NormsRowChangeEventHandler NormsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsDataTable() {
                this.TableName = "Norms";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NormsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NormsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NormsRowChanging != null)) {
                    this.NormsRowChanging(this, new NormsRowChangeEvent(((NormsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NormsRowChanged != null)) {
                    this.NormsRowChanged(this, new NormsRowChangeEvent(((NormsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NormsRowDeleting != null)) {
                    this.NormsRowDeleting(this, new NormsRowChangeEvent(((NormsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NormsRowDeleted != null)) {
                    this.NormsRowDeleted(this, new NormsRowChangeEvent(((NormsRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region ResourcesDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourcesDataTable : global::System.Data.DataTable {
            
            public event ResourcesRowChangeEventHandler ResourcesRowChanging;
            
            public event ResourcesRowChangeEventHandler ResourcesRowChanged;
            
            public event ResourcesRowChangeEventHandler ResourcesRowDeleting;
            
            public event ResourcesRowChangeEventHandler ResourcesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesDataTable() {
                this.TableName = "Resources";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourcesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourcesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResourcesRowChanging != null)) {
                    this.ResourcesRowChanging(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResourcesRowChanged != null)) {
                    this.ResourcesRowChanged(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResourcesRowDeleting != null)) {
                    this.ResourcesRowDeleting(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResourcesRowDeleted != null)) {
                    this.ResourcesRowDeleted(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region MiscDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MiscDataTable : global::System.Data.DataTable {
            
            public event MiscRowChangeEventHandler MiscRowChanging;
            
            public event MiscRowChangeEventHandler MiscRowChanged;
            
            public event MiscRowChangeEventHandler MiscRowDeleting;
            
            public event MiscRowChangeEventHandler MiscRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscDataTable() {
                this.TableName = "Misc";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MiscRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MiscRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MiscRowChanging != null)) {
                    this.MiscRowChanging(this, new MiscRowChangeEvent(((MiscRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MiscRowChanged != null)) {
                    this.MiscRowChanged(this, new MiscRowChangeEvent(((MiscRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MiscRowDeleting != null)) {
                    this.MiscRowDeleting(this, new MiscRowChangeEvent(((MiscRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MiscRowDeleted != null)) {
                    this.MiscRowDeleted(this, new MiscRowChangeEvent(((MiscRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region FCOBDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FCOBDataTable : global::System.Data.DataTable {
            
            public event FCOBRowChangeEventHandler FCOBRowChanging;
            
            public event FCOBRowChangeEventHandler FCOBRowChanged;
            
            public event FCOBRowChangeEventHandler FCOBRowDeleting;
            
            public event FCOBRowChangeEventHandler FCOBRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCOBDataTable() {
                this.TableName = "FCOB";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FCOBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FCOBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FCOBRowChanging != null)) {
                    this.FCOBRowChanging(this, new FCOBRowChangeEvent(((FCOBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FCOBRowChanged != null)) {
                    this.FCOBRowChanged(this, new FCOBRowChangeEvent(((FCOBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FCOBRowDeleting != null)) {
                    this.FCOBRowDeleting(this, new FCOBRowChangeEvent(((FCOBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FCOBRowDeleted != null)) {
                    this.FCOBRowDeleted(this, new FCOBRowChangeEvent(((FCOBRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #endregion
        #region Child DataRows
        #region DataRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataRow : global::System.Data.DataRow {
            
            private DataDataTable tableData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableData = ((DataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint ID {
                get {
                    return ((uint)(this[this.tableData.IDColumn]));
                }
                set {
                    this[this.tableData.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Root {
                get {
                    try {
                        return ((string)(this[this.tableData.RootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Root\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.RootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubRoot {
                get {
                    try {
                        return ((string)(this[this.tableData.SubRootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubRoot\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.SubRootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Head {
                get {
                    try {
                        return ((string)(this[this.tableData.HeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Head\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.HeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubHead {
                get {
                    try {
                        return ((string)(this[this.tableData.SubHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubHead\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.SubHeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubSubHead {
                get {
                    try {
                        return ((string)(this[this.tableData.SubSubHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubSubHead\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.SubSubHeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableData.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableData.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Per10Mil {
                get {
                    try {
                        return ((decimal)(this[this.tableData.Per10MilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Per10Mil\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.Per10MilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RatePerCost {
                get {
                    try {
                        return ((decimal)(this[this.tableData.RatePerCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatePerCost\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.RatePerCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerMonth {
                get {
                    try {
                        return ((decimal)(this[this.tableData.PerMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerMonth\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.PerMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RatePerMo {
                get {
                    try {
                        return ((decimal)(this[this.tableData.RatePerMoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatePerMo\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.RatePerMoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Depreciation {
                get {
                    try {
                        return ((decimal)(this[this.tableData.DepreciationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depreciation\' in table \'Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableData.DepreciationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRootNull() {
                return this.IsNull(this.tableData.RootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRootNull() {
                this[this.tableData.RootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubRootNull() {
                return this.IsNull(this.tableData.SubRootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubRootNull() {
                this[this.tableData.SubRootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNull() {
                return this.IsNull(this.tableData.HeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNull() {
                this[this.tableData.HeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubHeadNull() {
                return this.IsNull(this.tableData.SubHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubHeadNull() {
                this[this.tableData.SubHeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubSubHeadNull() {
                return this.IsNull(this.tableData.SubSubHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubSubHeadNull() {
                this[this.tableData.SubSubHeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableData.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableData.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableData.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableData.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPer10MilNull() {
                return this.IsNull(this.tableData.Per10MilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPer10MilNull() {
                this[this.tableData.Per10MilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatePerCostNull() {
                return this.IsNull(this.tableData.RatePerCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatePerCostNull() {
                this[this.tableData.RatePerCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerMonthNull() {
                return this.IsNull(this.tableData.PerMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerMonthNull() {
                this[this.tableData.PerMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatePerMoNull() {
                return this.IsNull(this.tableData.RatePerMoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatePerMoNull() {
                this[this.tableData.RatePerMoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepreciationNull() {
                return this.IsNull(this.tableData.DepreciationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepreciationNull() {
                this[this.tableData.DepreciationColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region GenInfoRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GenInfoRow : global::System.Data.DataRow {
            
            private GenInfoDataTable tableGenInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenInfo = ((GenInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint GenID {
                get {
                    return ((uint)(this[this.tableGenInfo.GenIDColumn]));
                }
                set {
                    this[this.tableGenInfo.GenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfProjectShort {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.NameOfProjectShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfProjectShort\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.NameOfProjectShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfProjectFull {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.NameOfProjectFullColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfProjectFull\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.NameOfProjectFullColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DtOfStartOfProj {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.DtOfStartOfProjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DtOfStartOfProj\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.DtOfStartOfProjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint DurationMonths {
                get {
                    try {
                        return ((uint)(this[this.tableGenInfo.DurationMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DurationMonths\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.DurationMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeffectLiablityPeriod {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.DeffectLiablityPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeffectLiablityPeriod\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.DeffectLiablityPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientName {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.ClientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientName\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.ClientNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressClient {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.AddressClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressClient\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.AddressClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectLocation {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.ProjectLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectLocation\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.ProjectLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubmitionDate {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.SubmitionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubmitionDate\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.SubmitionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BidBond {
                get {
                    try {
                        return ((decimal)(this[this.tableGenInfo.BidBondColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBond\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.BidBondColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectBrief {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.ProjectBriefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectBrief\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.ProjectBriefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialCondition {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.SpecialConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialCondition\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.SpecialConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JV_Partner {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.JV_PartnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JV_Partner\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.JV_PartnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tender_strategy {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.Tender_strategyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tender_strategy\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.Tender_strategyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Risk_Analysis {
                get {
                    try {
                        return ((string)(this[this.tableGenInfo.Risk_AnalysisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Risk_Analysis\' in table \'GenInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenInfo.Risk_AnalysisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfProjectShortNull() {
                return this.IsNull(this.tableGenInfo.NameOfProjectShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfProjectShortNull() {
                this[this.tableGenInfo.NameOfProjectShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfProjectFullNull() {
                return this.IsNull(this.tableGenInfo.NameOfProjectFullColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfProjectFullNull() {
                this[this.tableGenInfo.NameOfProjectFullColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtOfStartOfProjNull() {
                return this.IsNull(this.tableGenInfo.DtOfStartOfProjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtOfStartOfProjNull() {
                this[this.tableGenInfo.DtOfStartOfProjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationMonthsNull() {
                return this.IsNull(this.tableGenInfo.DurationMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationMonthsNull() {
                this[this.tableGenInfo.DurationMonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeffectLiablityPeriodNull() {
                return this.IsNull(this.tableGenInfo.DeffectLiablityPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeffectLiablityPeriodNull() {
                this[this.tableGenInfo.DeffectLiablityPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNameNull() {
                return this.IsNull(this.tableGenInfo.ClientNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNameNull() {
                this[this.tableGenInfo.ClientNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressClientNull() {
                return this.IsNull(this.tableGenInfo.AddressClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressClientNull() {
                this[this.tableGenInfo.AddressClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectLocationNull() {
                return this.IsNull(this.tableGenInfo.ProjectLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectLocationNull() {
                this[this.tableGenInfo.ProjectLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubmitionDateNull() {
                return this.IsNull(this.tableGenInfo.SubmitionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubmitionDateNull() {
                this[this.tableGenInfo.SubmitionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBondNull() {
                return this.IsNull(this.tableGenInfo.BidBondColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBondNull() {
                this[this.tableGenInfo.BidBondColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectBriefNull() {
                return this.IsNull(this.tableGenInfo.ProjectBriefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectBriefNull() {
                this[this.tableGenInfo.ProjectBriefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialConditionNull() {
                return this.IsNull(this.tableGenInfo.SpecialConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialConditionNull() {
                this[this.tableGenInfo.SpecialConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJV_PartnerNull() {
                return this.IsNull(this.tableGenInfo.JV_PartnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJV_PartnerNull() {
                this[this.tableGenInfo.JV_PartnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTender_strategyNull() {
                return this.IsNull(this.tableGenInfo.Tender_strategyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTender_strategyNull() {
                this[this.tableGenInfo.Tender_strategyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRisk_AnalysisNull() {
                return this.IsNull(this.tableGenInfo.Risk_AnalysisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRisk_AnalysisNull() {
                this[this.tableGenInfo.Risk_AnalysisColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region HeadersRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HeadersRow : global::System.Data.DataRow {
            
            private HeadersDataTable tableHeaders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HeadersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHeaders = ((HeadersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableHeaders.IDColumn]));
                }
                set {
                    this[this.tableHeaders.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHeaders.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Headers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaders.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Head {
                get {
                    try {
                        return ((int)(this[this.tableHeaders.HeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Head\' in table \'Headers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHeaders.HeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableHeaders.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableHeaders.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNull() {
                return this.IsNull(this.tableHeaders.HeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNull() {
                this[this.tableHeaders.HeadColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region BOQRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BOQRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BOQRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        #endregion
        #region NormsRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NormsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        #endregion
        #region ResourcesRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourcesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        #endregion
        #region MiscRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MiscRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MiscRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        #endregion
        #region FCOBRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FCOBRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FCOBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        #endregion
        #endregion
        #region Row event argument classes
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BOQRowChangeEvent : global::System.EventArgs {
            
            private BOQRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BOQRowChangeEvent(BOQRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BOQRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NormsRowChangeEvent : global::System.EventArgs {
            
            private NormsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsRowChangeEvent(NormsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResourcesRowChangeEvent : global::System.EventArgs {
            
            private ResourcesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRowChangeEvent(ResourcesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MiscRowChangeEvent : global::System.EventArgs {
            
            private MiscRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscRowChangeEvent(MiscRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FCOBRowChangeEvent : global::System.EventArgs {
            
            private FCOBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCOBRowChangeEvent(FCOBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCOBRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataRowChangeEvent : global::System.EventArgs {
            
            private DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowChangeEvent(DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenInfoRowChangeEvent : global::System.EventArgs {
            
            private GenInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenInfoRowChangeEvent(GenInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HeadersRowChangeEvent : global::System.EventArgs {
            
            private HeadersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HeadersRowChangeEvent(HeadersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HeadersRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
        #endregion
    }
}
