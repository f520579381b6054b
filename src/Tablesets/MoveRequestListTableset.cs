namespace Erp.Tablesets
{
    /// <summary>
    /// This Tableset is used to load and store Move Request list.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MoveRequestListTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        
        private MoveRequestListTable _MoveRequestList;
        
        /// <summary>
        /// The name of this tableset.
        /// </summary>
        public override string Name
        {
            get
            {
                return "MoveRequestListTableset";
            }
        }
        
        /// <summary>
        /// A list of all tables in this dataset.
        /// </summary>
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if ((this._tables == null))
                {
                    this._tables = new System.Collections.Generic.List<Ice.IIceTable>(new Ice.IIceTable[] {
                                this.MoveRequestList});
                }
                return this._tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual MoveRequestListTable MoveRequestList
        {
            get
            {
                if ((this._MoveRequestList == null))
                {
                    this._MoveRequestList = new MoveRequestListTable(this);
                }
                return this._MoveRequestList;
            }
        }
    }
}
