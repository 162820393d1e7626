using System.CodeDom.Compiler;
using System.ServiceModel;

namespace VelraBex.Service_ZFSQ
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(ConfigurationName = "Service_ZFSQ.LogoutSerialNoPortType")]
	public interface LogoutSerialNoPortType
	{
		[OperationContract(Action = "", ReplyAction = "*")]
		string logoutSerialNo(string in0, string in1, string in2, string in3, string in4, string in5, string in6);
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public interface LogoutSerialNoPortTypeChannel : LogoutSerialNoPortType, IClientChannel
	{
	}
}
