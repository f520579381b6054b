/*
 * Defines a dataset holding one table of move-request rows, along with that table's metadata. The
 * tableset creates its table lazily on the first read of MoveRequest and passes itself in as
 * parent. Tables then lazily wraps the instance returned by MoveRequest in a list, so both getters
 * share one table object. The table reports its system code and name, checks for duplicate rows by
 * DummyKeyField, and declares no child relations.
 */
namespace Erp.Tablesets {
    using Erp;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class MoveRequestTableset : global::Ice.IceTableset {
        /// <summary>
        /// Built once on first read of Tables, then reused even if the MoveRequest property later
        /// returns a different table.
        /// </summary>
        private global::System.Collections.Generic.List<global::Ice.IIceTable> _tables;
        private MoveRequestTable _MoveRequest;
        public override string Name {
            get {
                return "MoveRequestTableset";
            }
        }
        public override global::System.Collections.Generic.List<global::Ice.IIceTable> Tables {
            get {
                if ((_tables == null)) {
                    _tables = new global::System.Collections.Generic.List<global::Ice.IIceTable>() {
                            this.MoveRequest};
                }
                return _tables;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual MoveRequestTable MoveRequest {
            get {
                if ((_MoveRequest == null)) {
                    _MoveRequest = new MoveRequestTable(this);
                }
                return _MoveRequest;
            }
        }
        public MoveRequestTableset() {
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class MoveRequestTable : global::Ice.IceTable<MoveRequestRow> {
        public MoveRequestTable() {
        }
        
        /// <summary>
        /// Used by the owning tableset so that Tableset returns it; the public constructor leaves
        /// the parent unset, so Tableset returns null for such tables.
        /// </summary>
        internal MoveRequestTable(global::Ice.IceTableset parentTableset) {
            this._parentTableset = parentTableset;
        }
        
        public override string SystemCode {
            get {
                return "ERP";
            }
        }
        
        public override string TableName {
            get {
                return "MoveRequest";
            }
        }
        
        public override string SchemaName {
            get {
                return "";
            }
        }
        
        public override string DatabaseTableName {
            get {
                return "";
            }
        }
        
        public override global::Ice.FindByPKDelegate DataRowExistsInTable {
            get {
                // Returns true when any row already in xTable has the same DummyKeyField as dr,
                // compared ordinally and ignoring case, so "ab" matches "AB". xTable must be a
                // MoveRequestTable, or the cast throws.
                return new global::Ice.FindByPKDelegate(delegate (global::Ice.IIceTable xTable, global::System.Data.DataRow dr) {
                        return System.Linq.Enumerable.Any<MoveRequestRow>(((MoveRequestTable)(xTable)), delegate (MoveRequestRow rr) {
                                        return string.Equals(rr.DummyKeyField, ((string)(dr["DummyKeyField"])), System.StringComparison.OrdinalIgnoreCase);
                                    });
                    });
            }
        }
        
        public override global::Ice.IceTableset Tableset {
            get {
                return _parentTableset;
            }
        }
        
        /// <summary>
        /// The iterator yields nothing, so callers receive an empty sequence of relations.
        /// </summary>
        protected override global::System.Collections.Generic.IEnumerable<global::Ice.Tableset.TableRelation> BuildChildRelations() {
            yield break;
        }
    }
}
