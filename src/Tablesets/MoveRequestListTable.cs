namespace Erp.Tablesets
{
    /// <summary>
    /// This Tableset is used to load and store Move Request list.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class MoveRequestListTable : Ice.IceTable<MoveRequestListRow>
    {
        
        public MoveRequestListTable()
        {
        }
        
        internal MoveRequestListTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }
        
        public override string SystemCode
        {
            get
            {
                return "ERP";
            }
        }
        
        public override string TableName
        {
            get
            {
                return "MoveRequestList";
            }
        }
        
        public override string SchemaName
        {
            get
            {
                return "";
            }
        }
        
        public override string DatabaseTableName
        {
            get
            {
                return "";
            }
        }
        
        public override Ice.IceTableset Tableset
        {
            get
            {
                return this._parentTableset;
            }
        }
        
        /// <summary>
        /// Builds the child relations.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
    }
}
