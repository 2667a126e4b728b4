#pragma warning disable 1591

namespace localhost.KcsIO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://localhost/KcsIO/", ConfigurationName="KCS_IO.KcsIO")]
    public interface KcsIO {
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/Connect", ReplyAction="http://localhost/KcsIO/ConnectResponse")]
        void Connect();
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/Connect", ReplyAction="http://localhost/KcsIO/ConnectResponse")]
        System.Threading.Tasks.Task ConnectAsync();
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/KeepAlive", ReplyAction="http://localhost/KcsIO/KeepAliveResponse")]
        void KeepAlive();
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/KeepAlive", ReplyAction="http://localhost/KcsIO/KeepAliveResponse")]
        System.Threading.Tasks.Task KeepAliveAsync();
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/Disconnect", ReplyAction="http://localhost/KcsIO/DisconnectResponse")]
        void Disconnect();
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/Disconnect", ReplyAction="http://localhost/KcsIO/DisconnectResponse")]
        System.Threading.Tasks.Task DisconnectAsync();
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/StartJob", ReplyAction="http://localhost/KcsIO/StartJobResponse")]
        StartJobResponse StartJob(StartJobRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/StartJob", ReplyAction="http://localhost/KcsIO/StartJobResponse")]
        System.Threading.Tasks.Task<StartJobResponse> StartJobAsync(StartJobRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/StartPage", ReplyAction="http://localhost/KcsIO/StartPageResponse")]
        StartPageResponse StartPage(StartPageRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/StartPage", ReplyAction="http://localhost/KcsIO/StartPageResponse")]
        System.Threading.Tasks.Task<StartPageResponse> StartPageAsync(StartPageRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/SendData", ReplyAction="http://localhost/KcsIO/SendDataResponse")]
        void SendData(SendData request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/SendData", ReplyAction="http://localhost/KcsIO/SendDataResponse")]
        System.Threading.Tasks.Task SendDataAsync(SendData request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/FinishPage", ReplyAction="http://localhost/KcsIO/FinishPageResponse")]
        FinishPageResponse FinishPage(FinishPageRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/FinishPage", ReplyAction="http://localhost/KcsIO/FinishPageResponse")]
        System.Threading.Tasks.Task<FinishPageResponse> FinishPageAsync(FinishPageRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/FinishJob", ReplyAction="http://localhost/KcsIO/FinishJobResponse")]
        FinishJobResponse FinishJob(FinishJobRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/FinishJob", ReplyAction="http://localhost/KcsIO/FinishJobResponse")]
        System.Threading.Tasks.Task<FinishJobResponse> FinishJobAsync(FinishJobRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/AbortPage", ReplyAction="http://localhost/KcsIO/AbortPageResponse")]
        AbortPageResponse AbortPage(AbortPageRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/AbortPage", ReplyAction="http://localhost/KcsIO/AbortPageResponse")]
        System.Threading.Tasks.Task<AbortPageResponse> AbortPageAsync(AbortPageRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/AbortJob", ReplyAction="http://localhost/KcsIO/AbortJobResponse")]
        AbortJobResponse AbortJob(AbortJobRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/AbortJob", ReplyAction="http://localhost/KcsIO/AbortJobResponse")]
        System.Threading.Tasks.Task<AbortJobResponse> AbortJobAsync(AbortJobRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/GetJobStatus", ReplyAction="http://localhost/KcsIO/GetJobStatusResponse")]
        GetJobStatusResponse GetJobStatus(GetJobStatusRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/GetJobStatus", ReplyAction="http://localhost/KcsIO/GetJobStatusResponse")]
        System.Threading.Tasks.Task<GetJobStatusResponse> GetJobStatusAsync(GetJobStatusRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/GetPrinterStatus", ReplyAction="http://localhost/KcsIO/GetPrinterStatusResponse")]
        GetPrinterStatusResponse GetPrinterStatus(GetPrinterStatusRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/GetPrinterStatus", ReplyAction="http://localhost/KcsIO/GetPrinterStatusResponse")]
        System.Threading.Tasks.Task<GetPrinterStatusResponse> GetPrinterStatusAsync(GetPrinterStatusRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/GetPrinterInfo", ReplyAction="http://localhost/KcsIO/GetPrinterInfoResponse")]
        GetPrinterInfoResponse GetPrinterInfo(GetPrinterInfoRequest request);
        
        [OperationContractAttribute(Action="http://localhost/KcsIO/GetPrinterInfo", ReplyAction="http://localhost/KcsIO/GetPrinterInfoResponse")]
        System.Threading.Tasks.Task<GetPrinterInfoResponse> GetPrinterInfoAsync(GetPrinterInfoRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AbortPageRequest {
        
        [MessageBodyMemberAttribute(Name="AbortPage", Namespace="http://localhost/KcsIO/", Order=0)]
        public AbortPageRequestBody Body;
        
        public AbortPageRequest() {
        }
        
        public AbortPageRequest(AbortPageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AbortPageResponse {
        
        [MessageBodyMemberAttribute(Name="AbortPageResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public AbortPageResponseBody Body;
        
        public AbortPageResponse() {
        }
        
        public AbortPageResponse(AbortPageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AbortJobRequest {
        
        [MessageBodyMemberAttribute(Name="AbortJob", Namespace="http://localhost/KcsIO/", Order=0)]
        public AbortJobRequestBody Body;
        
        public AbortJobRequest() {
        }
        
        public AbortJobRequest(AbortJobRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AbortJobResponse {
        
        [MessageBodyMemberAttribute(Name="AbortJobResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public AbortJobResponseBody Body;
        
        public AbortJobResponse() {
        }
        
        public AbortJobResponse(AbortJobResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetJobStatusRequest {
        
        [MessageBodyMemberAttribute(Name="GetJobStatus", Namespace="http://localhost/KcsIO/", Order=0)]
        public GetJobStatusRequestBody Body;
        
        public GetJobStatusRequest() {
        }
        
        public GetJobStatusRequest(GetJobStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetJobStatusResponse {
        
        [MessageBodyMemberAttribute(Name="GetJobStatusResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public GetJobStatusResponseBody Body;
        
        public GetJobStatusResponse() {
        }
        
        public GetJobStatusResponse(GetJobStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterStatusResponse {
        
        [MessageBodyMemberAttribute(Name="GetPrinterStatusResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public GetPrinterStatusResponseBody Body;
        
        public GetPrinterStatusResponse() {
        }
        
        public GetPrinterStatusResponse(GetPrinterStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetPrinterInfo", Namespace="http://localhost/KcsIO/", Order=0)]
        public GetPrinterInfoRequestBody Body;
        
        public GetPrinterInfoRequest() {
        }
        
        public GetPrinterInfoRequest(GetPrinterInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetPrinterInfoResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public GetPrinterInfoResponseBody Body;
        
        public GetPrinterInfoResponse() {
        }
        
        public GetPrinterInfoResponse(GetPrinterInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class AbortPageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle handle;
        
        public AbortPageRequestBody() {
        }
        
        public AbortPageRequestBody(localhost.KcsIO.JobHandle handle) {
            this.handle = handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class AbortPageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AbortPageResult;
        
        public AbortPageResponseBody() {
        }
        
        public AbortPageResponseBody(bool AbortPageResult) {
            this.AbortPageResult = AbortPageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class AbortJobRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle handle;
        
        public AbortJobRequestBody() {
        }
        
        public AbortJobRequestBody(localhost.KcsIO.JobHandle handle) {
            this.handle = handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class AbortJobResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AbortJobResult;
        
        public AbortJobResponseBody() {
        }
        
        public AbortJobResponseBody(bool AbortJobResult) {
            this.AbortJobResult = AbortJobResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class GetJobStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle handle;
        
        public GetJobStatusRequestBody() {
        }
        
        public GetJobStatusRequestBody(localhost.KcsIO.JobHandle handle) {
            this.handle = handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class GetPrinterStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.PrinterStatus GetPrinterStatusResult;
        
        public GetPrinterStatusResponseBody() {
        }
        
        public GetPrinterStatusResponseBody(localhost.KcsIO.PrinterStatus GetPrinterStatusResult) {
            this.GetPrinterStatusResult = GetPrinterStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetPrinterInfoRequestBody {
        
        public GetPrinterInfoRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class GetPrinterInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.PrinterInfo GetPrinterInfoResult;
        
        public GetPrinterInfoResponseBody() {
        }
        
        public GetPrinterInfoResponseBody(localhost.KcsIO.PrinterInfo GetPrinterInfoResult) {
            this.GetPrinterInfoResult = GetPrinterInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StartJobRequest {
        
        [MessageBodyMemberAttribute(Name="StartJob", Namespace="http://localhost/KcsIO/", Order=0)]
        public StartJobRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StartJobResponse {
        
        [MessageBodyMemberAttribute(Name="StartJobResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public StartJobResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StartPageRequest {
        
        [MessageBodyMemberAttribute(Name="StartPage", Namespace="http://localhost/KcsIO/", Order=0)]
        public StartPageRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StartPageResponse {
        
        [MessageBodyMemberAttribute(Name="StartPageResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public StartPageResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SendData {
        
        [MessageBodyMemberAttribute(Name="SendData", Namespace="http://localhost/KcsIO/", Order=0)]
        public SendDataBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class FinishPageRequest {
        
        [MessageBodyMemberAttribute(Name="FinishPage", Namespace="http://localhost/KcsIO/", Order=0)]
        public FinishPageRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class FinishPageResponse {
        
        [MessageBodyMemberAttribute(Name="FinishPageResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public FinishPageResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class FinishJobRequest {
        
        [MessageBodyMemberAttribute(Name="FinishJob", Namespace="http://localhost/KcsIO/", Order=0)]
        public FinishJobRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class FinishJobResponse {
        
        [MessageBodyMemberAttribute(Name="FinishJobResponse", Namespace="http://localhost/KcsIO/", Order=0)]
        public FinishJobResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterStatusRequest {
        
        [MessageBodyMemberAttribute(Name="GetPrinterStatus", Namespace="http://localhost/KcsIO/", Order=0)]
        public GetPrinterStatusRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class StartJobRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobCreationSetting setting;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class StartJobResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle StartJobResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class StartPageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle handle;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public localhost.KcsIO.PageCreationSetting setting;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class StartPageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool StartPageResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class SendDataBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle handle;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int sequenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool endFlag;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class FinishPageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle handle;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long imageVerticalPixelCount;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class FinishPageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int FinishPageResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class FinishJobRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobHandle handle;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class FinishJobResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool FinishJobResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class GetJobStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public localhost.KcsIO.JobStatus GetJobStatusResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetPrinterStatusRequestBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class JobHandle {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class JobCreationSetting {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingItem1Name;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingItem1Token;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingItem2Name;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingItem2Token;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Collate;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobDisplayName;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobSetCount;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pin;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserToken;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class PageCreationSetting {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExitTray;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FoldingPresetId;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageCompression;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageDataFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageHorizontalPixelCount;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageHorizontalResolution;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageVerticalPixelCount;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageVerticalResolution;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaId;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageCopyCount;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageDisplayName;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrintMode;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class JobStatus {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class PrinterStatus {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://localhost/KcsIO/")]
    public partial class PrinterInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface KcsIOChannel : KcsIO, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KcsIOClient : System.ServiceModel.ClientBase<KcsIO>, KcsIO {
        
        public KcsIOClient() {
        }
        
        public KcsIOClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KcsIOClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KcsIOClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KcsIOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Connect() {
            base.Channel.Connect();
        }
        
        public System.Threading.Tasks.Task ConnectAsync() {
            return base.Channel.ConnectAsync();
        }
        
        public void KeepAlive() {
            base.Channel.KeepAlive();
        }
        
        public System.Threading.Tasks.Task KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartJobResponse KcsIO.StartJob(StartJobRequest request) {
            return base.Channel.StartJob(request);
        }
        
        public void Disconnect() {
            base.Channel.Disconnect();
        }
        
        public System.Threading.Tasks.Task DisconnectAsync() {
            return base.Channel.DisconnectAsync();
        }
        
        public localhost.KcsIO.JobHandle StartJob(localhost.KcsIO.JobCreationSetting setting) {
            StartJobRequest inValue = new StartJobRequest();
            inValue.Body = new StartJobRequestBody();
            inValue.Body.setting = setting;
            StartJobResponse retVal = ((KcsIO)(this)).StartJob(inValue);
            return retVal.Body.StartJobResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StartJobResponse> KcsIO.StartJobAsync(StartJobRequest request) {
            return base.Channel.StartJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<StartJobResponse> StartJobAsync(localhost.KcsIO.JobCreationSetting setting) {
            StartJobRequest inValue = new StartJobRequest();
            inValue.Body = new StartJobRequestBody();
            inValue.Body.setting = setting;
            return ((KcsIO)(this)).StartJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartPageResponse KcsIO.StartPage(StartPageRequest request) {
            return base.Channel.StartPage(request);
        }
        
        public bool StartPage(localhost.KcsIO.JobHandle handle, localhost.KcsIO.PageCreationSetting setting) {
            StartPageRequest inValue = new StartPageRequest();
            inValue.Body = new StartPageRequestBody();
            inValue.Body.handle = handle;
            inValue.Body.setting = setting;
            StartPageResponse retVal = ((KcsIO)(this)).StartPage(inValue);
            return retVal.Body.StartPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StartPageResponse> KcsIO.StartPageAsync(StartPageRequest request) {
            return base.Channel.StartPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<StartPageResponse> StartPageAsync(localhost.KcsIO.JobHandle handle, localhost.KcsIO.PageCreationSetting setting) {
            StartPageRequest inValue = new StartPageRequest();
            inValue.Body = new StartPageRequestBody();
            inValue.Body.handle = handle;
            inValue.Body.setting = setting;
            return ((KcsIO)(this)).StartPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void KcsIO.SendData(SendData request) {
            base.Channel.SendData(request);
        }
        
        public void SendData(localhost.KcsIO.JobHandle handle, byte[] data, int sequenceNumber, bool endFlag) {
            SendData inValue = new SendData();
            inValue.Body = new SendDataBody();
            inValue.Body.handle = handle;
            inValue.Body.data = data;
            inValue.Body.sequenceNumber = sequenceNumber;
            inValue.Body.endFlag = endFlag;
            ((KcsIO)(this)).SendData(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task KcsIO.SendDataAsync(SendData request) {
            return base.Channel.SendDataAsync(request);
        }
        
        public System.Threading.Tasks.Task SendDataAsync(localhost.KcsIO.JobHandle handle, byte[] data, int sequenceNumber, bool endFlag) {
            SendData inValue = new SendData();
            inValue.Body = new SendDataBody();
            inValue.Body.handle = handle;
            inValue.Body.data = data;
            inValue.Body.sequenceNumber = sequenceNumber;
            inValue.Body.endFlag = endFlag;
            return ((KcsIO)(this)).SendDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FinishPageResponse KcsIO.FinishPage(FinishPageRequest request) {
            return base.Channel.FinishPage(request);
        }
        
        public int FinishPage(localhost.KcsIO.JobHandle handle, long imageVerticalPixelCount) {
            FinishPageRequest inValue = new FinishPageRequest();
            inValue.Body = new FinishPageRequestBody();
            inValue.Body.handle = handle;
            inValue.Body.imageVerticalPixelCount = imageVerticalPixelCount;
            FinishPageResponse retVal = ((KcsIO)(this)).FinishPage(inValue);
            return retVal.Body.FinishPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FinishPageResponse> KcsIO.FinishPageAsync(FinishPageRequest request) {
            return base.Channel.FinishPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<FinishPageResponse> FinishPageAsync(localhost.KcsIO.JobHandle handle, long imageVerticalPixelCount) {
            FinishPageRequest inValue = new FinishPageRequest();
            inValue.Body = new FinishPageRequestBody();
            inValue.Body.handle = handle;
            inValue.Body.imageVerticalPixelCount = imageVerticalPixelCount;
            return ((KcsIO)(this)).FinishPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbortPageResponse KcsIO.AbortPage(AbortPageRequest request) {
            return base.Channel.AbortPage(request);
        }
        
        public bool AbortPage(localhost.KcsIO.JobHandle handle) {
            AbortPageRequest inValue = new AbortPageRequest();
            inValue.Body = new AbortPageRequestBody();
            inValue.Body.handle = handle;
            AbortPageResponse retVal = ((KcsIO)(this)).AbortPage(inValue);
            return retVal.Body.AbortPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AbortPageResponse> KcsIO.AbortPageAsync(AbortPageRequest request) {
            return base.Channel.AbortPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<AbortPageResponse> AbortPageAsync(localhost.KcsIO.JobHandle handle) {
            AbortPageRequest inValue = new AbortPageRequest();
            inValue.Body = new AbortPageRequestBody();
            inValue.Body.handle = handle;
            return ((KcsIO)(this)).AbortPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FinishJobResponse KcsIO.FinishJob(FinishJobRequest request) {
            return base.Channel.FinishJob(request);
        }
        
        public bool FinishJob(localhost.KcsIO.JobHandle handle) {
            FinishJobRequest inValue = new FinishJobRequest();
            inValue.Body = new FinishJobRequestBody();
            inValue.Body.handle = handle;
            FinishJobResponse retVal = ((KcsIO)(this)).FinishJob(inValue);
            return retVal.Body.FinishJobResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FinishJobResponse> KcsIO.FinishJobAsync(FinishJobRequest request) {
            return base.Channel.FinishJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<FinishJobResponse> FinishJobAsync(localhost.KcsIO.JobHandle handle) {
            FinishJobRequest inValue = new FinishJobRequest();
            inValue.Body = new FinishJobRequestBody();
            inValue.Body.handle = handle;
            return ((KcsIO)(this)).FinishJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbortJobResponse KcsIO.AbortJob(AbortJobRequest request) {
            return base.Channel.AbortJob(request);
        }
        
        public bool AbortJob(localhost.KcsIO.JobHandle handle) {
            AbortJobRequest inValue = new AbortJobRequest();
            inValue.Body = new AbortJobRequestBody();
            inValue.Body.handle = handle;
            AbortJobResponse retVal = ((KcsIO)(this)).AbortJob(inValue);
            return retVal.Body.AbortJobResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AbortJobResponse> KcsIO.AbortJobAsync(AbortJobRequest request) {
            return base.Channel.AbortJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<AbortJobResponse> AbortJobAsync(localhost.KcsIO.JobHandle handle) {
            AbortJobRequest inValue = new AbortJobRequest();
            inValue.Body = new AbortJobRequestBody();
            inValue.Body.handle = handle;
            return ((KcsIO)(this)).AbortJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobStatusResponse KcsIO.GetJobStatus(GetJobStatusRequest request) {
            return base.Channel.GetJobStatus(request);
        }
        
        public localhost.KcsIO.JobStatus GetJobStatus(localhost.KcsIO.JobHandle handle) {
            GetJobStatusRequest inValue = new GetJobStatusRequest();
            inValue.Body = new GetJobStatusRequestBody();
            inValue.Body.handle = handle;
            GetJobStatusResponse retVal = ((KcsIO)(this)).GetJobStatus(inValue);
            return retVal.Body.GetJobStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJobStatusResponse> KcsIO.GetJobStatusAsync(GetJobStatusRequest request) {
            return base.Channel.GetJobStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetJobStatusResponse> GetJobStatusAsync(localhost.KcsIO.JobHandle handle) {
            GetJobStatusRequest inValue = new GetJobStatusRequest();
            inValue.Body = new GetJobStatusRequestBody();
            inValue.Body.handle = handle;
            return ((KcsIO)(this)).GetJobStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterStatusResponse KcsIO.GetPrinterStatus(GetPrinterStatusRequest request) {
            return base.Channel.GetPrinterStatus(request);
        }
        
        public localhost.KcsIO.PrinterStatus GetPrinterStatus() {
            GetPrinterStatusRequest inValue = new GetPrinterStatusRequest();
            inValue.Body = new GetPrinterStatusRequestBody();
            GetPrinterStatusResponse retVal = ((KcsIO)(this)).GetPrinterStatus(inValue);
            return retVal.Body.GetPrinterStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrinterStatusResponse> KcsIO.GetPrinterStatusAsync(GetPrinterStatusRequest request) {
            return base.Channel.GetPrinterStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrinterStatusResponse> GetPrinterStatusAsync() {
            GetPrinterStatusRequest inValue = new GetPrinterStatusRequest();
            inValue.Body = new GetPrinterStatusRequestBody();
            return ((KcsIO)(this)).GetPrinterStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterInfoResponse KcsIO.GetPrinterInfo(GetPrinterInfoRequest request) {
            return base.Channel.GetPrinterInfo(request);
        }
        
        public localhost.KcsIO.PrinterInfo GetPrinterInfo() {
            GetPrinterInfoRequest inValue = new GetPrinterInfoRequest();
            inValue.Body = new GetPrinterInfoRequestBody();
            GetPrinterInfoResponse retVal = ((KcsIO)(this)).GetPrinterInfo(inValue);
            return retVal.Body.GetPrinterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrinterInfoResponse> KcsIO.GetPrinterInfoAsync(GetPrinterInfoRequest request) {
            return base.Channel.GetPrinterInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrinterInfoResponse> GetPrinterInfoAsync() {
            GetPrinterInfoRequest inValue = new GetPrinterInfoRequest();
            inValue.Body = new GetPrinterInfoRequestBody();
            return ((KcsIO)(this)).GetPrinterInfoAsync(inValue);
        }
    }
}
#pragma warning restore 1591
