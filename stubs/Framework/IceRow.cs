// Stand-in for the application framework's row base: the part of it that the generated tableset rows use.
namespace Ice
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public delegate object[] GetKeyValuesDelegate();

    public delegate string[] GetKeyNamesDelegate();

    public delegate KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();

    /// <summary>
    /// Base of every tableset row. Keeps one bit a column in SpecifiedProperties for the columns set
    /// while changes are tracked.
    /// </summary>
    [DataContract]
    public abstract class IceRow
    {
        protected bool _trackChanges = true;

        [DataMember]
        public abstract System.Guid SysRowID { get; set; }

        [DataMember]
        public abstract string RowMod { get; set; }

        [DataMember]
        public abstract byte[] SpecifiedProperties { get; set; }

        public virtual GetKeyValuesDelegate KeyValuesDelegate
        {
            get { return () => new object[0]; }
        }

        public virtual GetKeyNamesDelegate KeyNamesDelegate
        {
            get { return () => new string[0]; }
        }

        public virtual GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get { return () => new KeyValuePair<string, object>[0]; }
        }

        public virtual void InitializeRow()
        {
        }

        public abstract string GetTableName();

        public abstract string GetSchemaName();

        public abstract string GetDatabaseTableName();

        public abstract void Serialize(System.IO.Stream stream);

        public abstract void Deserialize(System.IO.Stream stream);

        protected void CreateSpecificProperties(int columnCount)
        {
            this.SpecifiedProperties = new byte[(columnCount + 7) / 8];
        }

        protected void SetSpecifiedProperty(int column, bool specified)
        {
            byte bit = (byte)(1 << (column % 8));
            if (specified)
            {
                this.SpecifiedProperties[column / 8] |= bit;
            }
            else
            {
                this.SpecifiedProperties[column / 8] &= (byte)~bit;
            }
        }
    }

    [System.AttributeUsage(System.AttributeTargets.Property)]
    public sealed class UnboundFieldAttribute : System.Attribute
    {
    }

    [System.AttributeUsage(System.AttributeTargets.Interface)]
    public sealed class UseIceSurrogateAttribute : System.Attribute
    {
    }
}
