using ExternalInterface;
using localhost.KcsIO;
using System.ServiceModel;
using System.Threading.Tasks;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace = "http://localhost/KcsIO/", ConfigurationName = "KcsIO")]
public interface KcsIO
{

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/Connect", ReplyAction = "http://localhost/KcsIO/KcsIO/ConnectResponse")]
	void Connect();

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/Connect", ReplyAction = "http://localhost/KcsIO/KcsIO/ConnectResponse")]
	System.Threading.Tasks.Task ConnectAsync();

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/KeepAlive", ReplyAction = "http://localhost/KcsIO/KcsIO/KeepAliveResponse")]
	void KeepAlive();

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/KeepAlive", ReplyAction = "http://localhost/KcsIO/KcsIO/KeepAliveResponse")]
	System.Threading.Tasks.Task KeepAliveAsync();

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/Disconnect", ReplyAction = "http://localhost/KcsIO/KcsIO/DisconnectResponse")]
	void Disconnect();

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/Disconnect", ReplyAction = "http://localhost/KcsIO/KcsIO/DisconnectResponse")]
	System.Threading.Tasks.Task DisconnectAsync();

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/StartJob", ReplyAction = "http://localhost/KcsIO/KcsIO/StartJobResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidSettingFault), Action = "http://localhost/KcsIO/KcsIO/StartJobInvalidSettingFaultFault", Name = "InvalidSettingFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action = "http://localhost/KcsIO/KcsIO/StartJobArgumentNullFaultFault", Name = "ArgumentNullFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action = "http://localhost/KcsIO/KcsIO/StartJobInvalidTransitionFaultFault", Name = "InvalidTransitionFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/StartJobOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	StartJobResponse StartJob(StartJobRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/StartJob", ReplyAction = "http://localhost/KcsIO/KcsIO/StartJobResponse")]
	System.Threading.Tasks.Task<StartJobResponse> StartJobAsync(StartJobRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/StartPage", ReplyAction = "http://localhost/KcsIO/KcsIO/StartPageResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidSettingFault), Action = "http://localhost/KcsIO/KcsIO/StartPageInvalidSettingFaultFault", Name = "InvalidSettingFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action = "http://localhost/KcsIO/KcsIO/StartPageArgumentNullFaultFault", Name = "ArgumentNullFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action = "http://localhost/KcsIO/KcsIO/StartPageInvalidTransitionFaultFault", Name = "InvalidTransitionFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/StartPageOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	StartPageResponse StartPage(StartPageRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/StartPage", ReplyAction = "http://localhost/KcsIO/KcsIO/StartPageResponse")]
	System.Threading.Tasks.Task<StartPageResponse> StartPageAsync(StartPageRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/SendData", IsOneWay = true)]
	void SendData(SendData request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/SendData", IsOneWay = true)]
	System.Threading.Tasks.Task SendDataAsync(SendData request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/FinishPage", ReplyAction = "http://localhost/KcsIO/KcsIO/FinishPageResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action = "http://localhost/KcsIO/KcsIO/FinishPageArgumentNullFaultFault", Name = "ArgumentNullFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action = "http://localhost/KcsIO/KcsIO/FinishPageInvalidTransitionFaultFault", Name = "InvalidTransitionFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/FinishPageOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	FinishPageResponse FinishPage(FinishPageRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/FinishPage", ReplyAction = "http://localhost/KcsIO/KcsIO/FinishPageResponse")]
	System.Threading.Tasks.Task<FinishPageResponse> FinishPageAsync(FinishPageRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/AbortPage", ReplyAction = "http://localhost/KcsIO/KcsIO/AbortPageResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action = "http://localhost/KcsIO/KcsIO/AbortPageArgumentNullFaultFault", Name = "ArgumentNullFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action = "http://localhost/KcsIO/KcsIO/AbortPageInvalidTransitionFaultFault", Name = "InvalidTransitionFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/AbortPageOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	AbortPageResponse AbortPage(AbortPageRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/AbortPage", ReplyAction = "http://localhost/KcsIO/KcsIO/AbortPageResponse")]
	System.Threading.Tasks.Task<AbortPageResponse> AbortPageAsync(AbortPageRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/FinishJob", ReplyAction = "http://localhost/KcsIO/KcsIO/FinishJobResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action = "http://localhost/KcsIO/KcsIO/FinishJobArgumentNullFaultFault", Name = "ArgumentNullFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action = "http://localhost/KcsIO/KcsIO/FinishJobInvalidTransitionFaultFault", Name = "InvalidTransitionFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/FinishJobOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	FinishJobResponse FinishJob(FinishJobRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/FinishJob", ReplyAction = "http://localhost/KcsIO/KcsIO/FinishJobResponse")]
	System.Threading.Tasks.Task<FinishJobResponse> FinishJobAsync(FinishJobRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/AbortJob", ReplyAction = "http://localhost/KcsIO/KcsIO/AbortJobResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.InvalidTransitionFault), Action = "http://localhost/KcsIO/KcsIO/AbortJobInvalidTransitionFaultFault", Name = "InvalidTransitionFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action = "http://localhost/KcsIO/KcsIO/AbortJobArgumentNullFaultFault", Name = "ArgumentNullFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/AbortJobOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	AbortJobResponse AbortJob(AbortJobRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/AbortJob", ReplyAction = "http://localhost/KcsIO/KcsIO/AbortJobResponse")]
	System.Threading.Tasks.Task<AbortJobResponse> AbortJobAsync(AbortJobRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/GetJobStatus", ReplyAction = "http://localhost/KcsIO/KcsIO/GetJobStatusResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.ArgumentNullFault), Action = "http://localhost/KcsIO/KcsIO/GetJobStatusArgumentNullFaultFault", Name = "ArgumentNullFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/GetJobStatusOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	GetJobStatusResponse GetJobStatus(GetJobStatusRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/GetJobStatus", ReplyAction = "http://localhost/KcsIO/KcsIO/GetJobStatusResponse")]
	System.Threading.Tasks.Task<GetJobStatusResponse> GetJobStatusAsync(GetJobStatusRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/GetPrinterStatus", ReplyAction = "http://localhost/KcsIO/KcsIO/GetPrinterStatusResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/GetPrinterStatusOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	GetPrinterStatusResponse GetPrinterStatus(GetPrinterStatusRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/GetPrinterStatus", ReplyAction = "http://localhost/KcsIO/KcsIO/GetPrinterStatusResponse")]
	System.Threading.Tasks.Task<GetPrinterStatusResponse> GetPrinterStatusAsync(GetPrinterStatusRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/GetPrinterInfo", ReplyAction = "http://localhost/KcsIO/KcsIO/GetPrinterInfoResponse")]
	[System.ServiceModel.FaultContractAttribute(typeof(ExternalInterface.OtherFault), Action = "http://localhost/KcsIO/KcsIO/GetPrinterInfoOtherFaultFault", Name = "OtherFault", Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	GetPrinterInfoResponse GetPrinterInfo(GetPrinterInfoRequest request);

	[System.ServiceModel.OperationContractAttribute(Action = "http://localhost/KcsIO/KcsIO/GetPrinterInfo", ReplyAction = "http://localhost/KcsIO/KcsIO/GetPrinterInfoResponse")]
	System.Threading.Tasks.Task<GetPrinterInfoResponse> GetPrinterInfoAsync(GetPrinterInfoRequest request);
}

namespace ExternalInterface
{
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	public class InvalidSettingFault
	{
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	public class ArgumentNullFault
	{
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	public class InvalidTransitionFault
	{
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ExternalInterface")]
	public class OtherFault
	{
	}
}
