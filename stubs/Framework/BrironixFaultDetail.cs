// Stand-in for the application framework's fault detail, which every service operation declares.
namespace Ice.Common
{
    using System.Runtime.Serialization;

    [DataContract]
    public class BrironixFaultDetail
    {
        [DataMember]
        public string Message { get; set; }
    }
}
