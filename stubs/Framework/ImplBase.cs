// Stand-in for the application framework's client proxy base: a WCF channel to the service, the retry loop's
// decisions and the call trace that the generated proxies drive.
namespace Epicor.ServiceModel.Channels
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using Ice.Diagnostics;

    public abstract class ImplBase<TContract> : IDisposable where TContract : class
    {
        private readonly ChannelFactory<TContract> _factory;
        private readonly bool _useCachedChannel;
        private TContract _channel;
        private List<string> _trace;

        protected ImplBase(Binding binding, Uri targetUri, EndpointIdentity identity = null)
            : this(binding, targetUri, null, identity)
        {
        }

        protected ImplBase(Binding binding, Uri targetUri, ClientCredentials cred, EndpointIdentity identity = null)
            : this(new EndpointAddress(targetUri, identity), binding, cred, false)
        {
        }

        protected ImplBase(EndpointAddress address, Binding binding, ClientCredentials credentials, bool useCachedChannel)
        {
            _factory = new ChannelFactory<TContract>(binding, address);
            if (credentials != null)
            {
                _factory.Endpoint.Behaviors.Remove<ClientCredentials>();
                _factory.Endpoint.Behaviors.Add(credentials);
            }
            _useCachedChannel = useCachedChannel;
        }

        /// <summary>
        /// How many times a call is tried again after a communication failure or a time-out.
        /// </summary>
        public int OperationRetryCount { get; set; }

        /// <summary>
        /// The tries that the current call has left after this one.
        /// </summary>
        protected int RetryCount { get; set; }

        protected void HandleContractInitCall(bool traceEnabled)
        {
            _trace = traceEnabled && DataTracer.TraceVerbose ? new List<string>() : null;
        }

        protected void AddTraceParam(string name, string type, string direction, object value)
        {
            AddTrace("param", name, type, direction, value);
        }

        protected void AddTraceReturnValue(string name, string type, string direction, object value)
        {
            AddTrace("returns", name, type, direction, value);
        }

        protected TContract HandleContractBeforeCall()
        {
            if (_channel == null || ((ICommunicationObject)_channel).State == CommunicationState.Faulted)
            {
                CloseChannel();
                _channel = _factory.CreateChannel();
            }
            return _channel;
        }

        /// <summary>
        /// Tells whether the call that went through is done; a call that is not is tried again.
        /// </summary>
        protected bool HandleContractAfterCall(bool traceEnabled)
        {
            return true;
        }

        /// <summary>
        /// A fault from the service, and any failure but a communication failure or a time-out, are rethrown at once;
        /// those two are rethrown on the last try.
        /// </summary>
        protected bool ShouldRethrowNonRetryableException(Exception ex)
        {
            bool retryable = !(ex is FaultException) && (ex is CommunicationException || ex is TimeoutException);
            return !retryable || RetryCount <= 0;
        }

        /// <summary>
        /// As ShouldRethrowNonRetryableException(ex); the caller's DataSet is left as it was before the call.
        /// </summary>
        protected bool ShouldRethrowNonRetryableException(Exception ex, DataSet ds)
        {
            return ShouldRethrowNonRetryableException(ex);
        }

        protected void HandleContractFinally(string operationName, string returnType, bool traceEnabled)
        {
            if (_trace != null)
            {
                Trace.WriteLine(typeof(TContract).Name + "." + operationName + " : " + returnType + Environment.NewLine
                    + string.Join(Environment.NewLine, _trace));
            }
            if (!_useCachedChannel)
            {
                CloseChannel();
            }
        }

        /// <summary>
        /// Drops the channel, so that the next try opens a fresh one, and counts the try.
        /// </summary>
        protected int HandlePrepareForRetry()
        {
            CloseChannel();
            return RetryCount - 1;
        }

        public void Dispose()
        {
            CloseChannel();
            Close(_factory);
        }

        private void AddTrace(string kind, string name, string type, string direction, object value)
        {
            _trace?.Add("  " + kind + " " + (direction.Length > 0 ? direction + " " : "") + name + " (" + type + ") = "
                + (value is DataSet dataSet ? dataSet.GetXml() : value));
        }

        private void CloseChannel()
        {
            Close((ICommunicationObject)_channel);
            _channel = null;
        }

        private static void Close(ICommunicationObject communicationObject)
        {
            if (communicationObject == null)
            {
                return;
            }
            if (communicationObject.State == CommunicationState.Faulted)
            {
                communicationObject.Abort();
            }
            else
            {
                communicationObject.Close();
            }
        }
    }
}
