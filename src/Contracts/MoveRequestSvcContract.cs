using System.ServiceModel;

namespace Erp.Contracts
{
    /// <summary>
    /// Generated code for contract with Namespace=Erp:BO:MoveRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [ServiceContractAttribute(Namespace="Erp:BO:MoveRequest")]
    [Ice.UseIceSurrogateAttribute()]
    public interface MoveRequestSvcContract : System.IDisposable
    {
        
        [OperationContractAttribute(Name="CheckEmployee")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void CheckEmployee(string empID, out string empName);
        
        [OperationContractAttribute(Name="GetNewMoveRequest")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void GetNewMoveRequest(string requestType, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeAssembly")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeAssembly(int asmSeq, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeFromBin")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeFromBin(string fromBin, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeFromWhse")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeFromWhse(string fromWhse, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeJobNum")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeJobNum(string jobNum, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeLot")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeLot(string lotNum, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeMtlSeq")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeMtlSeq(int mtlSeq, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangePartNum")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangePartNum(string partNum, ref Erp.Tablesets.MoveRequestTableset ds, out string warehousesList);
        
        [OperationContractAttribute(Name="OnChangePCID")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangePCID(string pcid, ref Erp.Tablesets.MoveRequestTableset ds, out string warehousesList);
        
        [OperationContractAttribute(Name="GetWarehouses")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        string GetWarehouses();
        
        [OperationContractAttribute(Name="GetPartWarehouses")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        string GetPartWarehouses(string partNum);
        
        [OperationContractAttribute(Name="OnChangeReqDirection")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeReqDirection(string reqDirection, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeToBin")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeToBin(string toBin, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="OnChangeToWhse")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void OnChangeToWhse(string toWhse, ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="ProcessRequest")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void ProcessRequest(ref Erp.Tablesets.MoveRequestTableset ds);
        
        [OperationContractAttribute(Name="ChangeDetailPartNum")]
        [FaultContractAttribute(typeof(Ice.Common.BrironixFaultDetail))]
        void ChangeDetailPartNum(ref string NewPartNum, System.Guid SysRowID, string rowType, out bool multipleMatch, ref Erp.Tablesets.MoveRequestTableset ds);
    }
}
