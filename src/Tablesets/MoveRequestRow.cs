namespace Erp.Tablesets
{
	using System;
	using System.Runtime.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MoveRequestRow : Ice.IceRow
	{
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MoveRequestRow.MoveRequestRowColumnName ColumnNames;
		
		private string _RequestType;
		private string _ReqDirection;
		private System.Decimal _RequestQty;
		private string _JobNum;
		private string _JobPartNum;
		private string _JobPartDesc;
		private System.Int32 _AssemblySeq;
		private string _AsmPartNum;
		private string _AsmPartDesc;
		private System.Int32 _MtlSeq;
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
		private bool _EpicorFSA;
		private System.Int32 _FSAServiceOrderNum;
		private System.Int32 _FSAServiceOrderResourceNum;
		private bool _FSADelete;
		private System.Nullable<System.DateTime> _NeedByDate;
		private string _PCID;
		private System.Guid _SysRowID;
		private string _RowMod;

		private byte[] _SpecifiedProperties;

		public MoveRequestRow()
		{
			this.InitializeRow();
		}

		[System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			this._trackChanges = false;
			this.InitializeRow();
		}

		[System.Runtime.Serialization.OnDeserialized()]
		public void OnDeserialized(StreamingContext context)
		{
			this._trackChanges = true;
		}
		public override void InitializeRow()
		{
			base.InitializeRow();
			base.CreateSpecificProperties(39);
			InitializeValues(this);
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string RequestType
		{
			get
			{
				return _RequestType;
			}
			set
			{
				this._RequestType = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(0, true);
				}
			}
		}
		public void SetRequestTypeUnspecified()
		{
			this._RequestType = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(0, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string ReqDirection
		{
			get
			{
				return _ReqDirection;
			}
			set
			{
				this._ReqDirection = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(1, true);
				}
			}
		}
		public void SetReqDirectionUnspecified()
		{
			this._ReqDirection = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(1, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public System.Decimal RequestQty
		{
			get
			{
				return _RequestQty;
			}
			set
			{
				value = Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
				this._RequestQty = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(2, true);
				}
			}
		}
		public void SetRequestQtyUnspecified()
		{
			this._RequestQty = decimal.Zero;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(2, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string JobNum
		{
			get
			{
				return _JobNum;
			}
			set
			{
				this._JobNum = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(3, true);
				}
			}
		}
		public void SetJobNumUnspecified()
		{
			this._JobNum = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(3, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string JobPartNum
		{
			get
			{
				return _JobPartNum;
			}
			set
			{
				this._JobPartNum = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(4, true);
				}
			}
		}
		public void SetJobPartNumUnspecified()
		{
			this._JobPartNum = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(4, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string JobPartDesc
		{
			get
			{
				return _JobPartDesc;
			}
			set
			{
				this._JobPartDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(5, true);
				}
			}
		}
		public void SetJobPartDescUnspecified()
		{
			this._JobPartDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(5, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public System.Int32 AssemblySeq
		{
			get
			{
				return _AssemblySeq;
			}
			set
			{
				this._AssemblySeq = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(6, true);
				}
			}
		}
		public void SetAssemblySeqUnspecified()
		{
			this._AssemblySeq = 0;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(6, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string AsmPartNum
		{
			get
			{
				return _AsmPartNum;
			}
			set
			{
				this._AsmPartNum = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(7, true);
				}
			}
		}
		public void SetAsmPartNumUnspecified()
		{
			this._AsmPartNum = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(7, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string AsmPartDesc
		{
			get
			{
				return _AsmPartDesc;
			}
			set
			{
				this._AsmPartDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(8, true);
				}
			}
		}
		public void SetAsmPartDescUnspecified()
		{
			this._AsmPartDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(8, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public System.Int32 MtlSeq
		{
			get
			{
				return _MtlSeq;
			}
			set
			{
				this._MtlSeq = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(9, true);
				}
			}
		}
		public void SetMtlSeqUnspecified()
		{
			this._MtlSeq = 0;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(9, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string MtlPartNum
		{
			get
			{
				return _MtlPartNum;
			}
			set
			{
				this._MtlPartNum = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(10, true);
				}
			}
		}
		public void SetMtlPartNumUnspecified()
		{
			this._MtlPartNum = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(10, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string MtlPartDesc
		{
			get
			{
				return _MtlPartDesc;
			}
			set
			{
				this._MtlPartDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(11, true);
				}
			}
		}
		public void SetMtlPartDescUnspecified()
		{
			this._MtlPartDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(11, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string PartNum
		{
			get
			{
				return _PartNum;
			}
			set
			{
				this._PartNum = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(12, true);
				}
			}
		}
		public void SetPartNumUnspecified()
		{
			this._PartNum = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(12, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string PartDesc
		{
			get
			{
				return _PartDesc;
			}
			set
			{
				this._PartDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(13, true);
				}
			}
		}
		public void SetPartDescUnspecified()
		{
			this._PartDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(13, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string LotNumber
		{
			get
			{
				return _LotNumber;
			}
			set
			{
				this._LotNumber = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(14, true);
				}
			}
		}
		public void SetLotNumberUnspecified()
		{
			this._LotNumber = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(14, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string FromWhse
		{
			get
			{
				return _FromWhse;
			}
			set
			{
				this._FromWhse = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(15, true);
				}
			}
		}
		public void SetFromWhseUnspecified()
		{
			this._FromWhse = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(15, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string FromWhseDesc
		{
			get
			{
				return _FromWhseDesc;
			}
			set
			{
				this._FromWhseDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(16, true);
				}
			}
		}
		public void SetFromWhseDescUnspecified()
		{
			this._FromWhseDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(16, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string FromBin
		{
			get
			{
				return _FromBin;
			}
			set
			{
				this._FromBin = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(17, true);
				}
			}
		}
		public void SetFromBinUnspecified()
		{
			this._FromBin = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(17, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string FromBinDesc
		{
			get
			{
				return _FromBinDesc;
			}
			set
			{
				this._FromBinDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(18, true);
				}
			}
		}
		public void SetFromBinDescUnspecified()
		{
			this._FromBinDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(18, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string ToWhse
		{
			get
			{
				return _ToWhse;
			}
			set
			{
				this._ToWhse = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(19, true);
				}
			}
		}
		public void SetToWhseUnspecified()
		{
			this._ToWhse = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(19, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string ToWhseDesc
		{
			get
			{
				return _ToWhseDesc;
			}
			set
			{
				this._ToWhseDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(20, true);
				}
			}
		}
		public void SetToWhseDescUnspecified()
		{
			this._ToWhseDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(20, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string ToBin
		{
			get
			{
				return _ToBin;
			}
			set
			{
				this._ToBin = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(21, true);
				}
			}
		}
		public void SetToBinUnspecified()
		{
			this._ToBin = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(21, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string ToBinDesc
		{
			get
			{
				return _ToBinDesc;
			}
			set
			{
				this._ToBinDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(22, true);
				}
			}
		}
		public void SetToBinDescUnspecified()
		{
			this._ToBinDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(22, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string DummyKeyField
		{
			get
			{
				return _DummyKeyField;
			}
			set
			{
				this._DummyKeyField = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(23, true);
				}
			}
		}
		public void SetDummyKeyFieldUnspecified()
		{
			this._DummyKeyField = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(23, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string EmpId
		{
			get
			{
				return _EmpId;
			}
			set
			{
				this._EmpId = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(24, true);
				}
			}
		}
		public void SetEmpIdUnspecified()
		{
			this._EmpId = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(24, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string EmpName
		{
			get
			{
				return _EmpName;
			}
			set
			{
				this._EmpName = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(25, true);
				}
			}
		}
		public void SetEmpNameUnspecified()
		{
			this._EmpName = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(25, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool ToMultiBin
		{
			get
			{
				return _ToMultiBin;
			}
			set
			{
				this._ToMultiBin = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(26, true);
				}
			}
		}
		public void SetToMultiBinUnspecified()
		{
			this._ToMultiBin = false;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(26, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool FromMultiBin
		{
			get
			{
				return _FromMultiBin;
			}
			set
			{
				this._FromMultiBin = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(27, true);
				}
			}
		}
		public void SetFromMultiBinUnspecified()
		{
			this._FromMultiBin = false;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(27, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool TrackLot
		{
			get
			{
				return _TrackLot;
			}
			set
			{
				this._TrackLot = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(28, true);
				}
			}
		}
		public void SetTrackLotUnspecified()
		{
			this._TrackLot = false;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(28, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string LotDesc
		{
			get
			{
				return _LotDesc;
			}
			set
			{
				this._LotDesc = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(29, true);
				}
			}
		}
		public void SetLotDescUnspecified()
		{
			this._LotDesc = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(29, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string UOM
		{
			get
			{
				return _UOM;
			}
			set
			{
				this._UOM = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(30, true);
				}
			}
		}
		public void SetUOMUnspecified()
		{
			this._UOM = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(30, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool EpicorFSA
		{
			get
			{
				return _EpicorFSA;
			}
			set
			{
				this._EpicorFSA = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(31, true);
				}
			}
		}
		public void SetEpicorFSAUnspecified()
		{
			this._EpicorFSA = false;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(31, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public System.Int32 FSAServiceOrderNum
		{
			get
			{
				return _FSAServiceOrderNum;
			}
			set
			{
				this._FSAServiceOrderNum = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(32, true);
				}
			}
		}
		public void SetFSAServiceOrderNumUnspecified()
		{
			this._FSAServiceOrderNum = 0;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(32, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public System.Int32 FSAServiceOrderResourceNum
		{
			get
			{
				return _FSAServiceOrderResourceNum;
			}
			set
			{
				this._FSAServiceOrderResourceNum = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(33, true);
				}
			}
		}
		public void SetFSAServiceOrderResourceNumUnspecified()
		{
			this._FSAServiceOrderResourceNum = 0;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(33, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool FSADelete
		{
			get
			{
				return _FSADelete;
			}
			set
			{
				this._FSADelete = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(34, true);
				}
			}
		}
		public void SetFSADeleteUnspecified()
		{
			this._FSADelete = false;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(34, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public System.Nullable<System.DateTime> NeedByDate
		{
			get
			{
				return _NeedByDate;
			}
			set
			{
				this._NeedByDate = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(35, true);
				}
			}
		}
		public void SetNeedByDateUnspecified()
		{
			this._NeedByDate = null;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(35, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string PCID
		{
			get
			{
				return _PCID;
			}
			set
			{
				this._PCID = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(36, true);
				}
			}
		}
		public void SetPCIDUnspecified()
		{
			this._PCID = string.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(36, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public override System.Guid SysRowID
		{
			get
			{
				return _SysRowID;
			}
			set
			{
				this._SysRowID = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(37, true);
				}
			}
		}
		public void SetSysRowIDUnspecified()
		{
			this._SysRowID = System.Guid.Empty;
			if (this._trackChanges)
			{ 
				SetSpecifiedProperty(37, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public override string RowMod
		{
			get
			{
				return _RowMod;
			}
			set
			{
				this._RowMod = value;
				if (this._trackChanges)
				{ 
					SetSpecifiedProperty(38, true);
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public override byte[] SpecifiedProperties
		{
			get
			{
				return _SpecifiedProperties;
			}
			set
			{
				_SpecifiedProperties = value;
			}
		}
		public override string GetTableName()
		{
			return "MoveRequest";
		}
		
		public override string GetSchemaName()
		{
			return "";
		}
		
		public override string GetDatabaseTableName()
		{
			return "";
		}

		protected static void InitializeValues(MoveRequestRow row)
		{
			row._RequestType = string.Empty;
			row._ReqDirection = string.Empty;
			row._RequestQty = decimal.Zero;
			row._JobNum = string.Empty;
			row._JobPartNum = string.Empty;
			row._JobPartDesc = string.Empty;
			row._AssemblySeq = 0;
			row._AsmPartNum = string.Empty;
			row._AsmPartDesc = string.Empty;
			row._MtlSeq = 0;
			row._MtlPartNum = string.Empty;
			row._MtlPartDesc = string.Empty;
			row._PartNum = string.Empty;
			row._PartDesc = string.Empty;
			row._LotNumber = string.Empty;
			row._FromWhse = string.Empty;
			row._FromWhseDesc = string.Empty;
			row._FromBin = string.Empty;
			row._FromBinDesc = string.Empty;
			row._ToWhse = string.Empty;
			row._ToWhseDesc = string.Empty;
			row._ToBin = string.Empty;
			row._ToBinDesc = string.Empty;
			row._DummyKeyField = string.Empty;
			row._EmpId = string.Empty;
			row._EmpName = string.Empty;
			row._ToMultiBin = false;
			row._FromMultiBin = false;
			row._TrackLot = false;
			row._LotDesc = string.Empty;
			row._UOM = string.Empty;
			row._EpicorFSA = false;
			row._FSAServiceOrderNum = 0;
			row._FSAServiceOrderResourceNum = 0;
			row._FSADelete = false;
			row._NeedByDate = null;
			row._PCID = string.Empty;
			row._SysRowID = System.Guid.Empty;
			row._RowMod = string.Empty;
		}

		public override void Deserialize(System.IO.Stream stream)
		{
			SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
			try
			{
				this._trackChanges = false;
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
				this.EpicorFSA = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.FSAServiceOrderNum = Ice.Utility.Serializer.DeserializeInt32(stream);
				this.FSAServiceOrderResourceNum = Ice.Utility.Serializer.DeserializeInt32(stream);
				this.FSADelete = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.NeedByDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
				this.PCID = Ice.Utility.Serializer.DeserializeString(stream);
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
			Ice.Utility.Serializer.Serialize(SpecifiedProperties, stream);
			Ice.Utility.Serializer.Serialize(RequestType, stream);
			Ice.Utility.Serializer.Serialize(ReqDirection, stream);
			Ice.Utility.Serializer.Serialize(RequestQty, stream);
			Ice.Utility.Serializer.Serialize(JobNum, stream);
			Ice.Utility.Serializer.Serialize(JobPartNum, stream);
			Ice.Utility.Serializer.Serialize(JobPartDesc, stream);
			Ice.Utility.Serializer.Serialize(AssemblySeq, stream);
			Ice.Utility.Serializer.Serialize(AsmPartNum, stream);
			Ice.Utility.Serializer.Serialize(AsmPartDesc, stream);
			Ice.Utility.Serializer.Serialize(MtlSeq, stream);
			Ice.Utility.Serializer.Serialize(MtlPartNum, stream);
			Ice.Utility.Serializer.Serialize(MtlPartDesc, stream);
			Ice.Utility.Serializer.Serialize(PartNum, stream);
			Ice.Utility.Serializer.Serialize(PartDesc, stream);
			Ice.Utility.Serializer.Serialize(LotNumber, stream);
			Ice.Utility.Serializer.Serialize(FromWhse, stream);
			Ice.Utility.Serializer.Serialize(FromWhseDesc, stream);
			Ice.Utility.Serializer.Serialize(FromBin, stream);
			Ice.Utility.Serializer.Serialize(FromBinDesc, stream);
			Ice.Utility.Serializer.Serialize(ToWhse, stream);
			Ice.Utility.Serializer.Serialize(ToWhseDesc, stream);
			Ice.Utility.Serializer.Serialize(ToBin, stream);
			Ice.Utility.Serializer.Serialize(ToBinDesc, stream);
			Ice.Utility.Serializer.Serialize(DummyKeyField, stream);
			Ice.Utility.Serializer.Serialize(EmpId, stream);
			Ice.Utility.Serializer.Serialize(EmpName, stream);
			Ice.Utility.Serializer.Serialize(ToMultiBin, stream);
			Ice.Utility.Serializer.Serialize(FromMultiBin, stream);
			Ice.Utility.Serializer.Serialize(TrackLot, stream);
			Ice.Utility.Serializer.Serialize(LotDesc, stream);
			Ice.Utility.Serializer.Serialize(UOM, stream);
			Ice.Utility.Serializer.Serialize(EpicorFSA, stream);
			Ice.Utility.Serializer.Serialize(FSAServiceOrderNum, stream);
			Ice.Utility.Serializer.Serialize(FSAServiceOrderResourceNum, stream);
			Ice.Utility.Serializer.Serialize(FSADelete, stream);
			Ice.Utility.Serializer.SerializeDate(NeedByDate, stream);
			Ice.Utility.Serializer.Serialize(PCID, stream);
			Ice.Utility.Serializer.Serialize(SysRowID, stream);
			Ice.Utility.Serializer.Serialize(RowMod, stream);
		}

		public override Ice.GetKeyValuesDelegate KeyValuesDelegate
		{
			get
			{
				return () => 
				{
					return new object[] 
					{
					this.DummyKeyField
					};
				};
			}
		}
		
		public override Ice.GetKeyNamesDelegate KeyNamesDelegate
		{
			get
			{
				return () => 
				{
					return new string[] 
					{
					"DummyKeyField"
					};
				};
			}
		}
		
		public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
		{
			get
			{
				return () => 
				{
					return new System.Collections.Generic.KeyValuePair<string, object>[] 
					{
						new System.Collections.Generic.KeyValuePair<string, object>("DummyKeyField", this.DummyKeyField),
					};
				};
			}
		}
		
		public override string ToString()
		{
			return this.DummyKeyField.ToString();
		}
		[System.Runtime.Serialization.DataContractAttribute(Name="MoveRequestRowColumnOrder")]
		public enum MoveRequestRowColumnName
		{
			[System.Runtime.Serialization.EnumMember()]
			RequestType,
			[System.Runtime.Serialization.EnumMember()]
			ReqDirection,
			[System.Runtime.Serialization.EnumMember()]
			RequestQty,
			[System.Runtime.Serialization.EnumMember()]
			JobNum,
			[System.Runtime.Serialization.EnumMember()]
			JobPartNum,
			[System.Runtime.Serialization.EnumMember()]
			JobPartDesc,
			[System.Runtime.Serialization.EnumMember()]
			AssemblySeq,
			[System.Runtime.Serialization.EnumMember()]
			AsmPartNum,
			[System.Runtime.Serialization.EnumMember()]
			AsmPartDesc,
			[System.Runtime.Serialization.EnumMember()]
			MtlSeq,
			[System.Runtime.Serialization.EnumMember()]
			MtlPartNum,
			[System.Runtime.Serialization.EnumMember()]
			MtlPartDesc,
			[System.Runtime.Serialization.EnumMember()]
			PartNum,
			[System.Runtime.Serialization.EnumMember()]
			PartDesc,
			[System.Runtime.Serialization.EnumMember()]
			LotNumber,
			[System.Runtime.Serialization.EnumMember()]
			FromWhse,
			[System.Runtime.Serialization.EnumMember()]
			FromWhseDesc,
			[System.Runtime.Serialization.EnumMember()]
			FromBin,
			[System.Runtime.Serialization.EnumMember()]
			FromBinDesc,
			[System.Runtime.Serialization.EnumMember()]
			ToWhse,
			[System.Runtime.Serialization.EnumMember()]
			ToWhseDesc,
			[System.Runtime.Serialization.EnumMember()]
			ToBin,
			[System.Runtime.Serialization.EnumMember()]
			ToBinDesc,
			[System.Runtime.Serialization.EnumMember()]
			DummyKeyField,
			[System.Runtime.Serialization.EnumMember()]
			EmpId,
			[System.Runtime.Serialization.EnumMember()]
			EmpName,
			[System.Runtime.Serialization.EnumMember()]
			ToMultiBin,
			[System.Runtime.Serialization.EnumMember()]
			FromMultiBin,
			[System.Runtime.Serialization.EnumMember()]
			TrackLot,
			[System.Runtime.Serialization.EnumMember()]
			LotDesc,
			[System.Runtime.Serialization.EnumMember()]
			UOM,
			[System.Runtime.Serialization.EnumMember()]
			EpicorFSA,
			[System.Runtime.Serialization.EnumMember()]
			FSAServiceOrderNum,
			[System.Runtime.Serialization.EnumMember()]
			FSAServiceOrderResourceNum,
			[System.Runtime.Serialization.EnumMember()]
			FSADelete,
			[System.Runtime.Serialization.EnumMember()]
			NeedByDate,
			[System.Runtime.Serialization.EnumMember()]
			PCID,
			[System.Runtime.Serialization.EnumMember()]
			SysRowID,
			[System.Runtime.Serialization.EnumMember()]
			RowMod,
			[System.Runtime.Serialization.EnumMember()]
			SpecifiedProperties,
		}
	}
}
