using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace VelraBex.ReadServiceInfo
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public class MxRequestServicePortTypeClient : ClientBase<MxRequestServicePortType>, MxRequestServicePortType
	{
		public MxRequestServicePortTypeClient()
		{
		}

		public MxRequestServicePortTypeClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public MxRequestServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public MxRequestServicePortTypeClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public MxRequestServicePortTypeClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		public string readSerialInfo(string in0, string in1, string in2, string in3, string in4, string in5, string in6, string in7, string in8, string in9, string in10, string in11, string in12, string in13, string in14, string in15)
		{
			return base.Channel.readSerialInfo(in0, in1, in2, in3, in4, in5, in6, in7, in8, in9, in10, in11, in12, in13, in14, in15);
		}
	}
}
