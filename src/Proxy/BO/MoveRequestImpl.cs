using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using Epicor.ServiceModel.Channels;

namespace Erp.Proxy.BO
{
    /// <summary>
    /// Move Requests
    /// </summary>
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.2.500.0")]
    public class MoveRequestImpl : ImplBase<Erp.Contracts.MoveRequestSvcContract>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MoveRequestImpl"/> class.
        /// </summary>
        public MoveRequestImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, identity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MoveRequestImpl"/> class.
        /// </summary>
        public MoveRequestImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MoveRequestImpl"/> class.
        /// </summary>
        public MoveRequestImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
                base(address, binding, credentials, useCachedChannel)
        {
        }
        
        /// <summary>
        /// Check Employee
        /// </summary>
        /// <param name="empID">Employee ID</param>
        /// <param name="empName">Employee first name + last name</param>
        public void CheckEmployee(string empID, out string empName)
        {
            empName = default;
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("empID", "System.String", String.Empty, empID);
                empName = string.Empty;
                AddTraceParam("empName", "System.String", "out", empName);
            }
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().CheckEmployee(empID, out empName);
                    if(HandleContractAfterCall(true))
                    {
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("empName", "System.String", "out", empName);
                        } 
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("CheckEmployee", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Get New MoveRequest
        /// </summary>
        /// <param name="requestType"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void GetNewMoveRequest(string requestType, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("requestType", "System.String", String.Empty, requestType);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().GetNewMoveRequest(requestType, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("GetNewMoveRequest", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when changing the assembly in the UI.
        /// </summary>
        /// <param name="asmSeq"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeAssembly(int asmSeq, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("asmSeq", "System.Int32", String.Empty, asmSeq);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeAssembly(asmSeq, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeAssembly", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when changing from bin number in the UI.  
        /// </summary>
        /// <param name="fromBin"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeFromBin(string fromBin, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("fromBin", "System.String", String.Empty, fromBin);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeFromBin(fromBin, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeFromBin", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when changing from warehouse in the UI.  
        /// </summary>
        /// <param name="fromWhse"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeFromWhse(string fromWhse, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("fromWhse", "System.String", String.Empty, fromWhse);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeFromWhse(fromWhse, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeFromWhse", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when changing job number in the UI.  
        /// </summary>
        /// <param name="jobNum"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeJobNum(string jobNum, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("jobNum", "System.String", String.Empty, jobNum);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeJobNum(jobNum, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeJobNum", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when Lot number changed in the UI.  
        /// </summary>
        /// <param name="lotNum"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeLot(string lotNum, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("lotNum", "System.String", String.Empty, lotNum);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeLot(lotNum, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeLot", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when changing the material sequence in the UI.  
        /// </summary>
        /// <param name="mtlSeq"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeMtlSeq(int mtlSeq, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("mtlSeq", "System.Int32", String.Empty, mtlSeq);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeMtlSeq(mtlSeq, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeMtlSeq", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when changing part number in the UI.  
        /// </summary>
        /// <param name="partNum"></param>
        /// <param name="ds">Ref DataSet.</param>
        /// <param name="warehousesList"></param>
        public void OnChangePartNum(string partNum, Erp.BO.MoveRequestDataSet ds, out string warehousesList)
        {
            warehousesList = default;
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("partNum", "System.String", String.Empty, partNum);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
                warehousesList = string.Empty;
                AddTraceParam("warehousesList", "System.String", "out", warehousesList);
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangePartNum(partNum, ref dsTableset, out warehousesList);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("warehousesList", "System.String", "out", warehousesList);
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangePartNum", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when PCID number changed in the UI.  
        /// </summary>
        /// <param name="pcid"></param>
        /// <param name="ds">Ref DataSet.</param>
        /// <param name="warehousesList"></param>
        public void OnChangePCID(string pcid, Erp.BO.MoveRequestDataSet ds, out string warehousesList)
        {
            warehousesList = default;
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("pcid", "System.String", String.Empty, pcid);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
                warehousesList = string.Empty;
                AddTraceParam("warehousesList", "System.String", "out", warehousesList);
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangePCID(pcid, ref dsTableset, out warehousesList);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("warehousesList", "System.String", "out", warehousesList);
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangePCID", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Get Warehouses
        /// </summary>
        /// <returns></returns>
        public string GetWarehouses()
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
            }
            string retVal = string.Empty;
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    retVal = HandleContractBeforeCall().GetWarehouses();
                    if(HandleContractAfterCall(true))
                    {
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("result", "System.String", "", retVal);
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("GetWarehouses", "System.String", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            return retVal;
        }
        
        /// <summary>
        /// Get Warehouses
        /// </summary>
        /// <param name="partNum"></param>
        /// <returns></returns>
        public string GetPartWarehouses(string partNum)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("partNum", "System.String", String.Empty, partNum);
            }
            string retVal = string.Empty;
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    retVal = HandleContractBeforeCall().GetPartWarehouses(partNum);
                    if(HandleContractAfterCall(true))
                    {
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("result", "System.String", "", retVal);
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("GetPartWarehouses", "System.String", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            return retVal;
        }
        
        /// <summary>
        /// Called when changing direction in the UI.
        /// </summary>
        /// <param name="reqDirection"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeReqDirection(string reqDirection, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("reqDirection", "System.String", String.Empty, reqDirection);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeReqDirection(reqDirection, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeReqDirection", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when Bin changed in the UI.
        /// </summary>
        /// <param name="toBin"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeToBin(string toBin, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("toBin", "System.String", String.Empty, toBin);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeToBin(toBin, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeToBin", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when changing To warehouse in the UI.  
        /// </summary>
        /// <param name="toWhse"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void OnChangeToWhse(string toWhse, Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("toWhse", "System.String", String.Empty, toWhse);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().OnChangeToWhse(toWhse, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangeToWhse", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Processes the move request.
        /// </summary>
        /// <param name="ds">Ref DataSet.</param>
        public void ProcessRequest(Erp.BO.MoveRequestDataSet ds)
        {
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().ProcessRequest(ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("ProcessRequest", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Called when part number changes in the UI
        /// </summary>
        /// <param name="NewPartNum">Reference. The new part number.</param>
        /// <param name="SysRowID"></param>
        /// <param name="rowType"></param>
        /// <param name="multipleMatch"></param>
        /// <param name="ds">Ref DataSet.</param>
        public void ChangeDetailPartNum(ref string NewPartNum, System.Guid SysRowID, string rowType, out bool multipleMatch, Erp.BO.MoveRequestDataSet ds)
        {
            multipleMatch = default;
            HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                AddTraceParam("NewPartNum", "System.String", "ref", NewPartNum);
                AddTraceParam("SysRowID", "System.Guid", String.Empty, SysRowID);
                AddTraceParam("rowType", "System.String", String.Empty, rowType);
                AddTraceParam("multipleMatch", "System.Boolean", "out", multipleMatch);
                AddTraceParam("ds", "Erp.BO.MoveRequestDataSet", "ref", (Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Verbose) ? ds.Copy() : ds.Clone());
            }  
            var dsTableset = new Erp.Tablesets.MoveRequestTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            RetryCount = OperationRetryCount;
            while (RetryCount >= 0)
            {
                try
                {
                    HandleContractBeforeCall().ChangeDetailPartNum(ref NewPartNum, SysRowID, rowType, out multipleMatch, ref dsTableset);
                    if(HandleContractAfterCall(true))
                    {
                        if (dsTableset != null)
                        {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }  
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            AddTraceReturnValue("multipleMatch", "System.Boolean", "out", multipleMatch);
                            AddTraceReturnValue("ds", "Erp.Tablesets.MoveRequestTableset", "out", ds.Copy());
                        }  
                        break; 
                    }  
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    HandleContractFinally("ChangeDetailPartNum", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }
    }
}
