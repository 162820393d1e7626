using System.CodeDom.Compiler;
using System.ServiceModel;

namespace VelraBex.ReadServiceInfo
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(ConfigurationName = "ReadServiceInfo.MxRequestServicePortType")]
	public interface MxRequestServicePortType
	{
		[OperationContract(Action = "", ReplyAction = "*")]
		string readSerialInfo(string in0, string in1, string in2, string in3, string in4, string in5, string in6, string in7, string in8, string in9, string in10, string in11, string in12, string in13, string in14, string in15);
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public interface MxRequestServicePortTypeChannel : MxRequestServicePortType, IClientChannel
	{
	}
}
