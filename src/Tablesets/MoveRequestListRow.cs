namespace Erp.Tablesets
{
    /// <summary>
    /// This Tableset is used to load and store Move Request list.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MoveRequestListRow : Ice.IceRow
    {
        private string _RequestType;
        private string _ReqDirection;
        private decimal _RequestQty;
        private string _JobNum;
        private string _JobPartNum;
        private string _JobPartDesc;
        private int _AssemblySeq;
        private string _AsmPartNum;
        private string _AsmPartDesc;
        private int _MtlSeq;
        private string _MtlPartNum;
        private string _MtlPartDesc;
        private string _PartNum;
        private string _PartDesc;
        private string _LotNumber;
        private string _FromWhse;
        private string _FromWhseDesc;
        private string _FromBin;
        private string _FromBinDesc;
        private string _ToWhse;
        private string _ToWhseDesc;
        private string _ToBin;
        private string _ToBinDesc;
        private string _DummyKeyField;
        private string _EmpId;
        private string _EmpName;
        private bool _ToMultiBin;
        private bool _FromMultiBin;
        private bool _TrackLot;
        private string _LotDesc;
        private string _UOM;
        private System.Guid _SysRowID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MoveRequestListRowColumnName ColumnNames;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MoveRequestListRow" /> class.
        /// </summary>
        public MoveRequestListRow()
        {
            this.InitializeRow();
        }
        
        /// <summary>
        /// Called when the object is being deserialized.
        /// </summary>
        /// <param name="context">The serialization context.</param>
        [System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = false;
            this.InitializeRow();
        }
        
        /// <summary>
        /// Called when the object has been deserialized.
        /// </summary>
        /// <param name="context">The serialization context.</param>
        [System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = true;
        }
        
        /// <summary>
        /// Initializes the row and its specified-property flags.
        /// </summary>
        public override void InitializeRow()
        {
            base.InitializeRow();
            this.CreateSpecificProperties(33);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RequestType
        {
            get
            {
                return this._RequestType;
            }
            set
            {
                this._RequestType = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetRequestTypeUnspecified()
        {
            this._RequestType = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ReqDirection
        {
            get
            {
                return this._ReqDirection;
            }
            set
            {
                this._ReqDirection = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetReqDirectionUnspecified()
        {
            this._ReqDirection = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal RequestQty
        {
            get
            {
                return this._RequestQty;
            }
            set
            {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._RequestQty = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetRequestQtyUnspecified()
        {
            this._RequestQty = 0;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string JobNum
        {
            get
            {
                return this._JobNum;
            }
            set
            {
                this._JobNum = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetJobNumUnspecified()
        {
            this._JobNum = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string JobPartNum
        {
            get
            {
                return this._JobPartNum;
            }
            set
            {
                this._JobPartNum = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetJobPartNumUnspecified()
        {
            this._JobPartNum = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string JobPartDesc
        {
            get
            {
                return this._JobPartDesc;
            }
            set
            {
                this._JobPartDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetJobPartDescUnspecified()
        {
            this._JobPartDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int AssemblySeq
        {
            get
            {
                return this._AssemblySeq;
            }
            set
            {
                this._AssemblySeq = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetAssemblySeqUnspecified()
        {
            this._AssemblySeq = 0;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AsmPartNum
        {
            get
            {
                return this._AsmPartNum;
            }
            set
            {
                this._AsmPartNum = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetAsmPartNumUnspecified()
        {
            this._AsmPartNum = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AsmPartDesc
        {
            get
            {
                return this._AsmPartDesc;
            }
            set
            {
                this._AsmPartDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetAsmPartDescUnspecified()
        {
            this._AsmPartDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int MtlSeq
        {
            get
            {
                return this._MtlSeq;
            }
            set
            {
                this._MtlSeq = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetMtlSeqUnspecified()
        {
            this._MtlSeq = 0;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string MtlPartNum
        {
            get
            {
                return this._MtlPartNum;
            }
            set
            {
                this._MtlPartNum = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetMtlPartNumUnspecified()
        {
            this._MtlPartNum = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string MtlPartDesc
        {
            get
            {
                return this._MtlPartDesc;
            }
            set
            {
                this._MtlPartDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetMtlPartDescUnspecified()
        {
            this._MtlPartDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNum
        {
            get
            {
                return this._PartNum;
            }
            set
            {
                this._PartNum = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetPartNumUnspecified()
        {
            this._PartNum = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartDesc
        {
            get
            {
                return this._PartDesc;
            }
            set
            {
                this._PartDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetPartDescUnspecified()
        {
            this._PartDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string LotNumber
        {
            get
            {
                return this._LotNumber;
            }
            set
            {
                this._LotNumber = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetLotNumberUnspecified()
        {
            this._LotNumber = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromWhse
        {
            get
            {
                return this._FromWhse;
            }
            set
            {
                this._FromWhse = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetFromWhseUnspecified()
        {
            this._FromWhse = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromWhseDesc
        {
            get
            {
                return this._FromWhseDesc;
            }
            set
            {
                this._FromWhseDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetFromWhseDescUnspecified()
        {
            this._FromWhseDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromBin
        {
            get
            {
                return this._FromBin;
            }
            set
            {
                this._FromBin = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetFromBinUnspecified()
        {
            this._FromBin = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromBinDesc
        {
            get
            {
                return this._FromBinDesc;
            }
            set
            {
                this._FromBinDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetFromBinDescUnspecified()
        {
            this._FromBinDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToWhse
        {
            get
            {
                return this._ToWhse;
            }
            set
            {
                this._ToWhse = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetToWhseUnspecified()
        {
            this._ToWhse = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(19, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToWhseDesc
        {
            get
            {
                return this._ToWhseDesc;
            }
            set
            {
                this._ToWhseDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetToWhseDescUnspecified()
        {
            this._ToWhseDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(20, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToBin
        {
            get
            {
                return this._ToBin;
            }
            set
            {
                this._ToBin = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(21, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetToBinUnspecified()
        {
            this._ToBin = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(21, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToBinDesc
        {
            get
            {
                return this._ToBinDesc;
            }
            set
            {
                this._ToBinDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(22, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetToBinDescUnspecified()
        {
            this._ToBinDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(22, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DummyKeyField
        {
            get
            {
                return this._DummyKeyField;
            }
            set
            {
                this._DummyKeyField = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(23, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetDummyKeyFieldUnspecified()
        {
            this._DummyKeyField = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(23, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EmpId
        {
            get
            {
                return this._EmpId;
            }
            set
            {
                this._EmpId = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(24, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetEmpIdUnspecified()
        {
            this._EmpId = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(24, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EmpName
        {
            get
            {
                return this._EmpName;
            }
            set
            {
                this._EmpName = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(25, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetEmpNameUnspecified()
        {
            this._EmpName = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(25, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool ToMultiBin
        {
            get
            {
                return this._ToMultiBin;
            }
            set
            {
                this._ToMultiBin = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(26, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetToMultiBinUnspecified()
        {
            this._ToMultiBin = false;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(26, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool FromMultiBin
        {
            get
            {
                return this._FromMultiBin;
            }
            set
            {
                this._FromMultiBin = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(27, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetFromMultiBinUnspecified()
        {
            this._FromMultiBin = false;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(27, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool TrackLot
        {
            get
            {
                return this._TrackLot;
            }
            set
            {
                this._TrackLot = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(28, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetTrackLotUnspecified()
        {
            this._TrackLot = false;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(28, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string LotDesc
        {
            get
            {
                return this._LotDesc;
            }
            set
            {
                this._LotDesc = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(29, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetLotDescUnspecified()
        {
            this._LotDesc = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(29, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string UOM
        {
            get
            {
                return this._UOM;
            }
            set
            {
                this._UOM = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(30, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetUOMUnspecified()
        {
            this._UOM = "";
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(30, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(31, true);
                }
            }
        }
        
        // used to make the specified property stuff happy
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if ((this._trackChanges == true))
            {
                this.SetSpecifiedProperty(31, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
                this._RowMod = value;
                if ((this._trackChanges == true))
                {
                    this.SetSpecifiedProperty(32, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }
        
        public override string GetTableName()
        {
            return "MoveRequestList";
        }
        
        public override string GetSchemaName()
        {
            return "";
        }
        
        public override string GetDatabaseTableName()
        {
            return "";
        }
        
        /// <summary>
        /// Initializes the row.
        /// </summary>
        /// <param name="row">The row.</param>
        protected static void InitializeValues(MoveRequestListRow row)
        {
            row._RequestType = "";
            row._ReqDirection = "";
            row._RequestQty = 0;
            row._JobNum = "";
            row._JobPartNum = "";
            row._JobPartDesc = "";
            row._AssemblySeq = 0;
            row._AsmPartNum = "";
            row._AsmPartDesc = "";
            row._MtlSeq = 0;
            row._MtlPartNum = "";
            row._MtlPartDesc = "";
            row._PartNum = "";
            row._PartDesc = "";
            row._LotNumber = "";
            row._FromWhse = "";
            row._FromWhseDesc = "";
            row._FromBin = "";
            row._FromBinDesc = "";
            row._ToWhse = "";
            row._ToWhseDesc = "";
            row._ToBin = "";
            row._ToBinDesc = "";
            row._DummyKeyField = "";
            row._EmpId = "";
            row._EmpName = "";
            row._ToMultiBin = false;
            row._FromMultiBin = false;
            row._TrackLot = false;
            row._LotDesc = "";
            row._UOM = "";
            row._SysRowID = System.Guid.Empty;
            row._RowMod = "";
        }
        
        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            this._trackChanges = false;
            try
            {
                this.RequestType = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReqDirection = Ice.Utility.Serializer.DeserializeString(stream);
                this.RequestQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.JobNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.JobPartNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.JobPartDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.AssemblySeq = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.AsmPartNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.AsmPartDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.MtlSeq = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.MtlPartNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.MtlPartDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.LotNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromWhse = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromWhseDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromBin = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromBinDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToWhse = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToWhseDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToBin = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToBinDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.DummyKeyField = Ice.Utility.Serializer.DeserializeString(stream);
                this.EmpId = Ice.Utility.Serializer.DeserializeString(stream);
                this.EmpName = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToMultiBin = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FromMultiBin = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.TrackLot = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.LotDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.UOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }
        
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.RequestType, stream);
            Ice.Utility.Serializer.Serialize(this.ReqDirection, stream);
            Ice.Utility.Serializer.Serialize(this.RequestQty, stream);
            Ice.Utility.Serializer.Serialize(this.JobNum, stream);
            Ice.Utility.Serializer.Serialize(this.JobPartNum, stream);
            Ice.Utility.Serializer.Serialize(this.JobPartDesc, stream);
            Ice.Utility.Serializer.Serialize(this.AssemblySeq, stream);
            Ice.Utility.Serializer.Serialize(this.AsmPartNum, stream);
            Ice.Utility.Serializer.Serialize(this.AsmPartDesc, stream);
            Ice.Utility.Serializer.Serialize(this.MtlSeq, stream);
            Ice.Utility.Serializer.Serialize(this.MtlPartNum, stream);
            Ice.Utility.Serializer.Serialize(this.MtlPartDesc, stream);
            Ice.Utility.Serializer.Serialize(this.PartNum, stream);
            Ice.Utility.Serializer.Serialize(this.PartDesc, stream);
            Ice.Utility.Serializer.Serialize(this.LotNumber, stream);
            Ice.Utility.Serializer.Serialize(this.FromWhse, stream);
            Ice.Utility.Serializer.Serialize(this.FromWhseDesc, stream);
            Ice.Utility.Serializer.Serialize(this.FromBin, stream);
            Ice.Utility.Serializer.Serialize(this.FromBinDesc, stream);
            Ice.Utility.Serializer.Serialize(this.ToWhse, stream);
            Ice.Utility.Serializer.Serialize(this.ToWhseDesc, stream);
            Ice.Utility.Serializer.Serialize(this.ToBin, stream);
            Ice.Utility.Serializer.Serialize(this.ToBinDesc, stream);
            Ice.Utility.Serializer.Serialize(this.DummyKeyField, stream);
            Ice.Utility.Serializer.Serialize(this.EmpId, stream);
            Ice.Utility.Serializer.Serialize(this.EmpName, stream);
            Ice.Utility.Serializer.Serialize(this.ToMultiBin, stream);
            Ice.Utility.Serializer.Serialize(this.FromMultiBin, stream);
            Ice.Utility.Serializer.Serialize(this.TrackLot, stream);
            Ice.Utility.Serializer.Serialize(this.LotDesc, stream);
            Ice.Utility.Serializer.Serialize(this.UOM, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        /// <summary>
        /// This is a copy of the properties listed in the table definition designated as ColumnOrder.  It is used to construct a data contract that will serialize the columns in a specific order.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Name="MoveRequestListRowColumnOrder")]
        public enum MoveRequestListRowColumnName
        {
            [System.Runtime.Serialization.EnumMember()]
            RequestType = 0,
            [System.Runtime.Serialization.EnumMember()]
            ReqDirection = 1,
            [System.Runtime.Serialization.EnumMember()]
            RequestQty = 2,
            [System.Runtime.Serialization.EnumMember()]
            JobNum = 3,
            [System.Runtime.Serialization.EnumMember()]
            JobPartNum = 4,
            [System.Runtime.Serialization.EnumMember()]
            JobPartDesc = 5,
            [System.Runtime.Serialization.EnumMember()]
            AssemblySeq = 6,
            [System.Runtime.Serialization.EnumMember()]
            AsmPartNum = 7,
            [System.Runtime.Serialization.EnumMember()]
            AsmPartDesc = 8,
            [System.Runtime.Serialization.EnumMember()]
            MtlSeq = 9,
            [System.Runtime.Serialization.EnumMember()]
            MtlPartNum = 10,
            [System.Runtime.Serialization.EnumMember()]
            MtlPartDesc = 11,
            [System.Runtime.Serialization.EnumMember()]
            PartNum = 12,
            [System.Runtime.Serialization.EnumMember()]
            PartDesc = 13,
            [System.Runtime.Serialization.EnumMember()]
            LotNumber = 14,
            [System.Runtime.Serialization.EnumMember()]
            FromWhse = 15,
            [System.Runtime.Serialization.EnumMember()]
            FromWhseDesc = 16,
            [System.Runtime.Serialization.EnumMember()]
            FromBin = 17,
            [System.Runtime.Serialization.EnumMember()]
            FromBinDesc = 18,
            [System.Runtime.Serialization.EnumMember()]
            ToWhse = 19,
            [System.Runtime.Serialization.EnumMember()]
            ToWhseDesc = 20,
            [System.Runtime.Serialization.EnumMember()]
            ToBin = 21,
            [System.Runtime.Serialization.EnumMember()]
            ToBinDesc = 22,
            [System.Runtime.Serialization.EnumMember()]
            DummyKeyField = 23,
            [System.Runtime.Serialization.EnumMember()]
            EmpId = 24,
            [System.Runtime.Serialization.EnumMember()]
            EmpName = 25,
            [System.Runtime.Serialization.EnumMember()]
            ToMultiBin = 26,
            [System.Runtime.Serialization.EnumMember()]
            FromMultiBin = 27,
            [System.Runtime.Serialization.EnumMember()]
            TrackLot = 28,
            [System.Runtime.Serialization.EnumMember()]
            LotDesc = 29,
            [System.Runtime.Serialization.EnumMember()]
            UOM = 30,
            [System.Runtime.Serialization.EnumMember()]
            SysRowID = 31,
            [System.Runtime.Serialization.EnumMember()]
            RowMod = 32,
            [System.Runtime.Serialization.EnumMember()]
            SpecifiedProperties = 33,
        }
    }
}
